namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Edge crossing methods: 
    /// - CATDynRolling: a small section is removed along the intersection
    /// - CATDynRelimit: the faces are reltimited until their intersection
    /// </summary>
    public enum CATDynEdgeCrossing
    {
        /// <summary>
        /// Rolling is zero, the default crossing method.
        /// </summary>
        CATDynRolling,
        CATDynRelimit
    }
}

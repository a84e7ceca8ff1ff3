namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Used in defaulting boolean action buttons in OmniFeat.
    /// </summary>
    public enum CATDynBooleanType
    {
        /// <summary>
        /// None is zero, so a default value requests no boolean.
        /// </summary>
        CATBoolNone,
        CATBoolUnion,
        CATBoolIntersection,
        CATBoolRemoval
    }
}

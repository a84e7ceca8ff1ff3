namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Edge relimitation option for blend.
    /// </summary>
    public enum CATDynRelimitationMode
    {
        /// <summary>
        /// Max is zero and therefore the default relimitation.
        /// </summary>
        CATDynMax = 0,
        CATDynMin = 1
    }
}

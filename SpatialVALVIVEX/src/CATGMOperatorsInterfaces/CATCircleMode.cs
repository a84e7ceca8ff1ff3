namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// 3-point circle arc-length flags.
    /// </summary>
    public enum CATCircleMode
    {
        /// <summary>
        /// Explicit values 0 to 3 must match the native flag codes.
        /// </summary>
        Direct = 0,
        Complementary = 1,
        Angular = 2,
        Complete = 3
    }
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Blend mode type.
    /// </summary>
    public enum CATBlendBuildMode
    {
        /// <summary>
        /// Geometric is zero and therefore the default mode.
        /// </summary>
        GeometricBlendMode,
        AnalyticBlendMode
    }
}

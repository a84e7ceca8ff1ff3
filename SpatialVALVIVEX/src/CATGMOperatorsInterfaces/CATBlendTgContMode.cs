namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Tangent continuity configuration along the curves in multi-neighboring blend.
    /// </summary>
    public enum CATBlendTgContMode
    {
        /// <summary>
        /// Cross continuity is zero, the default.
        /// </summary>
        CATBlendCrossTgCont,
        CATBlendProportionalTgCont,
    }
}

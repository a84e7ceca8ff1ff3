namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Enumeration of the different extrapolation mode
    /// </summary>
    public enum CATDynExtrapolationMode
    {
        /// <summary>
        /// No extrapolation is zero, the default.
        /// </summary>
        DYN_NO_EXTRAPOLATION,
        DYN_TANGENT_DIRECTION,
        DYN_CURVATURE_EXTRAPOLATION
    }
}

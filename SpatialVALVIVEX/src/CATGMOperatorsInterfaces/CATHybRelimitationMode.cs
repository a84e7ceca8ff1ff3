namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// The values are distinct modes, not an ordered scale.
/// </summary>
public enum CATHybRelimitationMode {
    /// <summary>
    /// Polyline mode
    /// </summary>
    PLINE = 0,
    /// <summary>
    /// BSpline mode
    /// </summary>
    SPLINE = 1,
    /// <summary>
    /// Minimum mode
    /// </summary>
    MINIMUM = 2,
    /// <summary>
    /// Maximum mode
    /// </summary>
    MAXIMUM = 3,
}

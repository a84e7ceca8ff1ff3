namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// Each mode builds on the one before: curves, then end points, then end points and inner points.
/// </summary>
public enum CATHybSimplifyMode {
    /// <summary>
    /// Curve sharing mode
    /// </summary>
    TOPOLOGY_SHARING = 0,
    /// <summary>
    /// Curve end points sharing mode.
    /// </summary>
    POINT_SHARING = 1,
    /// <summary>
    /// Curve end points and inner points sharing mode.
    /// </summary>
    HOLE_SHARING = 2,
}

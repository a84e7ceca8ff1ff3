namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// The values grow with the continuity order, from none at 0 to tangent at 2.
/// </summary>
public enum CATHybPropagateMode {
    /// <summary>
    /// No continuity condition.
    /// </summary>
    NO_CONTINUITY = 0,
    /// <summary>
    /// Point continuity propagation mode.
    /// </summary>
    POINT_CONTINUITY = 1,
    /// <summary>
    /// Tangent continuity propagation mode.
    /// </summary>
    TANGENT_CONTINUITY = 2,
}

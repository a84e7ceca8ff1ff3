namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// UNKNOWNCONTEXT is 0, so a default value carries no context.
/// </summary>
public enum CATHybProjectionContext {
    UNKNOWNCONTEXT = 0,
    /// <summary>
    /// Projection context.
    /// </summary>
    PROJECTION = 1,
    /// <summary>
    /// Posage context.
    /// </summary>
    POSAGE = 2,
}

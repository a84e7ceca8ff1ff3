namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// BOTH_SIDES is 2, not the OR of START (0) and END (1), so the values are not flags.
/// </summary>
public enum CATHybExtrapolSelectionMode {
    /// <summary>
    /// Wire start extrapolation mode.
    /// </summary>
    EXTRAPOL_WIRE_START = 0,
    /// <summary>
    /// Wire end extrapolation mode.
    /// </summary>
    EXTRAPOL_WIRE_END = 1,
    /// <summary>
    /// Wire both sides extrapolation mode.
    /// </summary>
    EXTRAPOL_WIRE_BOTH_SIDES = 2,
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// REPLACE_NONE is 3, after the three wire modes, so 0 means replace at the wire start rather than
/// no replacement.
/// </summary>
public enum CATHybExtrapolReplaceMode {
    /// <summary>
    /// Wire start extrapolation replace mode.
    /// </summary>
    REPLACE_WIRE_START = 0,
    /// <summary>
    /// Wire end extrapolation replace mode.
    /// </summary>
    REPLACE_WIRE_END = 1,
    /// <summary>
    /// Wire both sides extrapolation replace mode.
    /// </summary>
    REPLACE_WIRE_BOTH_SIDES = 2,
    /// <summary>
    /// No extrapolation replace mode.
    /// </summary>
    REPLACE_NONE = 3,
}

/*
 * Signed orientation: Positive is 1, Negative is -1, and Unknown is 0, the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepOrientation_Type {
    CATFrFTopologicalSweepOrientation_Positive = 1,
    CATFrFTopologicalSweepOrientation_Negative = -1,
    CATFrFTopologicalSweepOrientation_Unknown = 0,
}

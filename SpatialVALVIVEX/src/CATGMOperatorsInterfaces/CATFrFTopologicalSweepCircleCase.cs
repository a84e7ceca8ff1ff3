/*
 * Unknown is 0 and is the default; Case1 is the only other value.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepCircleCase {
    CATFrFTopologicalSweepCircle_Unknown = 0,
    CATFrFTopologicalSweepCircle_Case1 = 1,
}

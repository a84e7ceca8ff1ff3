/*
 * Two conic cases: Unknown at 0, which is the default, and Case1 at 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepConicCase {
    CATFrFTopologicalSweepConic_Unknown = 0,
    CATFrFTopologicalSweepConic_Case1 = 1,
}

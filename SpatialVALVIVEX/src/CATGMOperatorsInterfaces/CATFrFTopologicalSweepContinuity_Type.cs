/*
 * Continuity levels C0, G1 and G2 map to 0, 1 and 2, in that order.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepContinuity_Type {
    CATFrFTopologicalSweepContinuity_C0 = 0,
    CATFrFTopologicalSweepContinuity_G1 = 1,
    CATFrFTopologicalSweepContinuity_G2 = 2,
}

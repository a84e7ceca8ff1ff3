/*
 * Six fill types, 0 to 5; the numeric suffix at the end of each member name matches that member's
 * value.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepFill_Type {
    CATFrFTopologicalSweepFill_NoFill_0 = 0,
    CATFrFTopologicalSweepFill_AutomaticSplineCurve_1 = 1,
    CATFrFTopologicalSweepFill_AutomaticSimilarCurve_2 = 2,
    CATFrFTopologicalSweepFill_ForceSplineCurve_3 = 3,
    CATFrFTopologicalSweepFill_ForceSimilarCurve_4 = 4,
    CATFrFTopologicalSweepFill_NoLimitCurve_5 = 5,
}

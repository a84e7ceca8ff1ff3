/*
 * Five untwist levels, 0 to 4; each name carries its own value as the digit after Untwist_.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweep_UntwistType {
    CATFrFTopologicalSweep_Untwist_0None = 0,
    CATFrFTopologicalSweep_Untwist_1Compute = 1,
    CATFrFTopologicalSweep_Untwist_2Reduction = 2,
    CATFrFTopologicalSweep_Untwist_3AntiReduction = 3,
    CATFrFTopologicalSweep_Untwist_4ReductionAndControl = 4,
}

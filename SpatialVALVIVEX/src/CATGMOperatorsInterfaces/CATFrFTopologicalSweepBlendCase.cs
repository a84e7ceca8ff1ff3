/*
 * Unknown is 0, so an unset value reads as Unknown; Case1 is 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepBlendCase {
    CATFrFTopologicalSweepBlend_Unknown = 0,
    CATFrFTopologicalSweepBlend_Case1 = 1,
}

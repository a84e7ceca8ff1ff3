/*
 * Unknown is 0, so a zero-initialized value reads as Unknown; Case1 is 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepSegmentCase {
    CATFrFTopologicalSweepSegment_Unknown = 0,
    CATFrFTopologicalSweepSegment_Case1 = 1,
}

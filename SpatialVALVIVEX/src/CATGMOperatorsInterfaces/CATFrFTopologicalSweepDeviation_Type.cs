/*
 * Five ways to measure deviation, 0 to 4; the first three are maxima, and the last two target a
 * single guide or profile.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepDeviation_Type {
    CATFrFTopologicalSweepDeviation_Max = 0,
    CATFrFTopologicalSweepDeviation_MaxOnGuides = 1,
    CATFrFTopologicalSweepDeviation_MaxOnProfiles = 2,
    CATFrFTopologicalSweepDeviation_OnOneGuide = 3,
    CATFrFTopologicalSweepDeviation_OnOneProfile = 4,
}

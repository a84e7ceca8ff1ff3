/*
 * Four relimitation modes, 0 to 3, matching CATTopSpineRelimitation_Type member for member in both
 * order and value.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepRelimitation_Type {
    CATFrFTopologicalSweepRelimitation_Off = 0,
    CATFrFTopologicalSweepRelimitation_OnLimitProfiles = 1,
    CATFrFTopologicalSweepRelimitation_OnFirstProfile = 2,
    CATFrFTopologicalSweepRelimitation_OnLastProfile = 3,
}

/*
 * Four spine relimitation modes, 0 to 3; Off is 0 and so is the default value.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATTopSpineRelimitation_Type {
    CATTopSpineRelimitation_Off = 0,
    CATTopSpineRelimitation_OnLimitProfiles = 1,
    CATTopSpineRelimitation_OnFirstProfile = 2,
    CATTopSpineRelimitation_OnLastProfile = 3,
}

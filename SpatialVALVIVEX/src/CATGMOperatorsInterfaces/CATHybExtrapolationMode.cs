/*
 * Two modes; NO_EXTRAPOLATION is 0, so an unset value equals it.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATHybExtrapolationMode {
    NO_EXTRAPOLATION = 0,
    TANGENT_DIRECTION = 1,
}

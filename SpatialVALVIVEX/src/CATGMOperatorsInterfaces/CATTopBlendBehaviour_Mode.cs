/*
 * Four behaviour values, 0 to 3; AllDefaultBehaviour is 0, and each of the other three names one
 * option.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATTopBlendBehaviour_Mode {
    CATTopBlendBehaviour_AllDefaultBehaviour = 0,
    CATTopBlendBehaviour_TopologicalDefaultOrientation = 1,
    CATTopBlendBehaviour_GeometricalDefaultOrientation = 2,
    CATTopBlendBehaviour_AutorizeNonG0ConstraintOnMonoPCurveWire = 3,
}

/*
 * Left evaluation side is 0 and the default; right is 1.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATMathSideEval {
    CATMathSideEvalLeft = 0,
    CATMathSideEvalRight = 1,
}

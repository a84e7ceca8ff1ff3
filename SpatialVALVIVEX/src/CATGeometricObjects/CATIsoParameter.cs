/*
 * CATNotIsoParametric and CATIsoParNoDir share 0, and CATIsoParBothDir, at 3, equals U (1) OR V
 * (2).
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATIsoParameter {
    CATNotIsoParametric = 0,
    CATIsoParNoDir = 0,
    CATIsoParamU = 1,
    CATIsoParamV = 2,
    CATIsoParBothDir = 3,
}

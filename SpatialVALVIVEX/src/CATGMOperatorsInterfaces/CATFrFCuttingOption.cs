/*
 * Five cutting choices numbered 0 to 4 with no gaps; CATFrFCuttingNo is 0, so an unset field
 * equals it.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFCuttingOption {
    CATFrFCuttingNo = 0,
    CATFrFCuttingAutoLength = 1,
    CATFrFCuttingAutoAreaCurvatr = 2,
    CATFrFCuttingAutoLengthCurvatr = 3,
    CATFrFCuttingCurvatureAnalysis = 4,
}

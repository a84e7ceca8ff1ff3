/*
 * Two spline modes; CatMeanOfPoints is 0 and is the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATSplineMode {
    CatMeanOfPoints = 0,
    CatWilsonFohler = 1,
}

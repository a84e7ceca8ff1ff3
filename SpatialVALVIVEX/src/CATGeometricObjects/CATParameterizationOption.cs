/*
 * CatKeepParameterization is 0, the default; automatic parameterization is 1.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATParameterizationOption {
    CatKeepParameterization = 0,
    CatAutomaticParameterization = 1,
}

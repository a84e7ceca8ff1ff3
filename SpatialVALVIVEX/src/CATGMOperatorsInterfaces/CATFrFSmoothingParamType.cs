/*
 * Five parameterization choices numbered 0 to 4; default-initialized storage reads as
 * CATFrFSmoothingParamUniform.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFSmoothingParamType {
    CATFrFSmoothingParamUniform = 0,
    CATFrFSmoothingParamChordal = 1,
    CATFrFSmoothingParamCentripetal = 2,
    CATFrFSmoothingParamSomOnComponent = 3,
    CATFrFSmoothingParamMaxOnComponent = 4,
}

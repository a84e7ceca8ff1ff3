/*
 * Seven coupling modes, 0 to 6; the first three are domain modes ordered by continuity, G0, G1 and
 * G2.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATTopBlendCouplingMode {
    CATTopBlendCouplingMode_DomainG0 = 0,
    CATTopBlendCouplingMode_DomainG1 = 1,
    CATTopBlendCouplingMode_DomainG2 = 2,
    CATTopBlendCouplingMode_Edge = 3,
    CATTopBlendCouplingMode_Spine = 4,
    CATTopBlendCouplingMode_Develop = 5,
    CATTopBlendCouplingMode_NoTwist = 6,
}

/*
 * Two diagnostic enums with disjoint ranges, analysis codes 401 to 407 and diagnostic codes 301 to
 * 304; neither has a member at 0.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATLayDownAnalysis {
    EmptyResult = 401,
    AlreadyLyingOn = 402,
    AfterComputationResultIsLayDown = 403,
    TooMuchResultDomain = 404,
    NotEnoughResultDomain = 405,
    DifferentExtremity = 406,
    DifferentExtremityRelimitation = 407,
}

public enum CATLayDownDiagnostic {
    NoLayDown = 301,
    BodyIsLyingOn = 302,
    BodyHasBeenLaidDown = 303,
    BodyPartiallyLaid = 304,
}

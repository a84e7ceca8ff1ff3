/*
 * Four specifiers, 0 to 3; CATErrorNLSSpcDefault is 0 and the default.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATErrorNLSMsgSpecifier {
    CATErrorNLSSpcDefault = 0,
    CATErrorNLSSpcRequest = 1,
    CATErrorNLSSpcAdvice = 2,
    CATErrorNLSSpcDiagnostic = 3,
}

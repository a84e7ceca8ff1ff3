/*
 * Severities ascend from 0 to 3, running from information to fatal.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATErrDscSeverity {
    CATErrDscInformation = 0,
    CATErrDscWarning = 1,
    CATErrDscError = 2,
    CATErrDscFatal = 3,
}

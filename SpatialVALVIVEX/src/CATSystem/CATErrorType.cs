/*
 * Types are numbered from 1, critical first; information is highest here, unlike
 * CATErrDscSeverity, where it is 0.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATErrorType {
    CATErrorTypeCritical = 1,
    CATErrorTypeFatal = 2,
    CATErrorTypeWarning = 3,
    CATErrorTypeInformation = 4,
}

/*
 * Three known diagnostics, 0 to 2; UNKNOWN_CONFUSION sits apart at 9999.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATHybConfusionDiagnostic {
    NO_CONFUSION = 0,
    FULL_CONFUSION = 1,
    CONTACT = 2,
    UNKNOWN_CONFUSION = 9999,
}

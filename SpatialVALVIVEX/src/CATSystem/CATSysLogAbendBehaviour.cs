/*
 * Three behaviours, 0 to 2; abort is 0 and therefore the default.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATSysLogAbendBehaviour {
    CATSysLogAbdAbort = 0,
    CATSysLogAbdIgnore = 1,
    CATSysLogAbdDebug = 2,
}

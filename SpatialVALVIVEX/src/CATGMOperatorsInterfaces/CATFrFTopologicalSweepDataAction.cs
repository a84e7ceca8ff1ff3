/*
 * Action codes 0 to 10. After the spine-level setter come a get and set pair for advanced
 * parameters, then four debug parameters, each with a set code followed by its get code.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepDataAction {
    CATFrFTopologicalSweepDataAction_SetVALVIVEXLevelForImplicitSpine = 0,
    CATFrFTopologicalSweepDataAction_GetTopologicalSweepAdvancedParams = 1,
    CATFrFTopologicalSweepDataAction_SetTopologicalSweepAdvancedParams = 2,
    /// <summary>
    /// Debug parameter n is set with code 2n+1 and read with code 2n+2; for example, parameter 3
    /// uses 7 and 8.
    /// </summary>
    CATFrFTopologicalSweepDataAction_SetDebugParam1 = 3,
    CATFrFTopologicalSweepDataAction_GetDebugParam1 = 4,
    CATFrFTopologicalSweepDataAction_SetDebugParam2 = 5,
    CATFrFTopologicalSweepDataAction_GetDebugParam2 = 6,
    CATFrFTopologicalSweepDataAction_SetDebugParam3 = 7,
    CATFrFTopologicalSweepDataAction_GetDebugParam3 = 8,
    CATFrFTopologicalSweepDataAction_SetDebugParam4 = 9,
    CATFrFTopologicalSweepDataAction_GetDebugParam4 = 10,
}

/*
 * Thirteen debug settings, 0 to 12. Several come in adjacent on/off pairs: 4 and 5 for run mode, 6
 * and 7 for canonic surfaces, 8 and 9 for intermediate geometry, and 10 and 11 for dump depth.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepDebug_Mode {
    CATFrFTopologicalSweepDebug_Reset = 0,
    CATFrFTopologicalSweepDebug_ResetFactory = 1,
    CATFrFTopologicalSweepDebug_ExplicitFactory = 2,
    CATFrFTopologicalSweepDebug_RunGeometricOperator = 3,
    CATFrFTopologicalSweepDebug_RunInAssemblyMode = 4,
    CATFrFTopologicalSweepDebug_RunInStandardMode = 5,
    CATFrFTopologicalSweepDebug_ActiveCanonicSurfaces = 6,
    CATFrFTopologicalSweepDebug_InactiveCanonicSurfaces = 7,
    CATFrFTopologicalSweepDebug_KeepIntermediateGeometry = 8,
    CATFrFTopologicalSweepDebug_DeleteIntermediateGeometry = 9,
    CATFrFTopologicalSweepDebug_ImmediateFullDumpOnStandardOutput = 10,
    CATFrFTopologicalSweepDebug_ImmediateLightDumpOnStandardOutput = 11,
    CATFrFTopologicalSweepDebug_RunWithoutExtrapolationMode = 12,
}

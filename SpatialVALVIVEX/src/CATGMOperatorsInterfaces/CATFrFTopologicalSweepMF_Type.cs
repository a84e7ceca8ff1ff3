/*
 * Four moving frame types, with Default at 0. Values 1 to 3 have the same kinds and the same
 * numbers as the first three members of CATMovingFrameType.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepMF_Type {
    CATFrFTopologicalSweepMF_Default = 0,
    CATFrFTopologicalSweepMF_ParallelToPlane = 1,
    CATFrFTopologicalSweepMF_Ortho = 2,
    CATFrFTopologicalSweepMF_PseudoOrtho = 3,
}

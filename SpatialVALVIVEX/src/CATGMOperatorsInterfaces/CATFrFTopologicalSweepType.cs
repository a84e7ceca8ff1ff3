/*
 * Seven sweep kinds, 0 to 6, with Std at 0. Segment, Circle, Conic, Interpolation and Blend each
 * have a matching Case enum.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepType {
    CATFrFTopologicalSweepType_Std = 0,
    CATFrFTopologicalSweepType_Segment = 1,
    CATFrFTopologicalSweepType_Circle = 2,
    CATFrFTopologicalSweepType_Multi = 3,
    CATFrFTopologicalSweepType_Conic = 4,
    CATFrFTopologicalSweepType_Interpolation = 5,
    CATFrFTopologicalSweepType_Blend = 6,
}

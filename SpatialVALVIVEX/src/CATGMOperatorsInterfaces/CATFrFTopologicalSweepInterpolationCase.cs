namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepInterpolationCase {
    CATFrFTopologicalSweepInterpolation_Unknown = 0,
    CATFrFTopologicalSweepInterpolation_Case1 = 1,
}

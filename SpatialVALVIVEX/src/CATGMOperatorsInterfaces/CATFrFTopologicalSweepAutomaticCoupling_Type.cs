/*
 * Four coupling modes, 0 to 3; Standard is 0 and is therefore the value of any unset field of this
 * type.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepAutomaticCoupling_Type {
    CATFrFTopologicalSweepAutomaticCoupling_Standard = 0,
    CATFrFTopologicalSweepAutomaticCoupling_D1 = 1,
    CATFrFTopologicalSweepAutomaticCoupling_D1AndThenD2 = 2,
    CATFrFTopologicalSweepAutomaticCoupling_VertexCoupling = 3,
}

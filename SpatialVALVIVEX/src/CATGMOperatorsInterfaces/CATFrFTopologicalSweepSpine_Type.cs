/*
 * Explicit is 0 and therefore the default; Implicit is 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepSpine_Type {
    CATFrFTopologicalSweepSpine_Explicit = 0,
    CATFrFTopologicalSweepSpine_Implicit = 1,
}

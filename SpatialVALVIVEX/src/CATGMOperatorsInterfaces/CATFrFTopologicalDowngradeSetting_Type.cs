/*
 * Two settings numbered from 1, so no member equals a zero-initialized value.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalDowngradeSetting_Type {
    CATFrFTopologicalDowngradeSetting_NoLayDownRequest = 1,
    CATFrFTopologicalDowngradeSetting_NoAngularLawsInDegree = 2,
}

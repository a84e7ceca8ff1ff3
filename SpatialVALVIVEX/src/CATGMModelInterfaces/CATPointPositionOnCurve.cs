/*
 * Point positions on a curve are valued 1 to 5, so zero matches no member.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATPointPositionOnCurve
    {
        CATPointPositionOnCurveBegin = 1,
        CATPointPositionOnCurveEnd = 2,
        CATPointPositionOnCurveInterior = 3,
        CATPointPositionOnCurveUnknown = 4,
        CATPointPositionOnCurveUnset = 5
    };
}

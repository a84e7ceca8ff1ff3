/*
 * Unset is 0, so a default value reads as Unset; negative is -1 and positive is 1.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATReflectCurveSign
    {
        CATReflectCurveSignNegative = -1,
        CATReflectCurveSignUnset = 0,
        CATReflectCurveSignPositive = 1,
        CATReflectCurveSignSameDirection = 2,
        CATReflectCurveSignOppositeDirection = 3,
        CATReflectCurveSignUnknown = 4
    }
}

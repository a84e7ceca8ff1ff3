/*
 * Has the same first four values as CATTopLimitType, which adds a fifth member.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynLimitType
    {
        CATLimOffsetFromProfile,
        CATLimUntil,
        CATLimNextAlongAxis,
        CATLimLastAlongAxis
    }
}

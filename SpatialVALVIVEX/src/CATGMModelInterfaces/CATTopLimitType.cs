/*
 * Limit kinds count up from the explicit 0 to CatLimThruNextAlongAxis at 4.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTopLimitType
    {
        CatLimOffsetFromProfile=0,
        CatLimUntil,
        CatLimNextAlongAxis,
        CatLimLastAlongAxis,
        CatLimThruNextAlongAxis
    }
}

/*
 * Crossing states are numbered explicitly from 1 to 6, and no member is 0, so
 * default(CATIntersectionCrossing) matches none of them.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATIntersectionCrossing
    {
        CATIntersectionCrossingTrue = 1,
        CATIntersectionCrossingFalsePositive = 2,
        CATIntersectionCrossingFalseNegative = 3,
        CATIntersectionCrossingFalse = 4,
        CATIntersectionCrossingUnknown = 5,
        CATIntersectionCrossingUnset = 6
    };
}

/*
 * This enum has the same six states and values 1 to 6 as CATIntersectionCrossing; zero names no
 * member, so an uninitialized value is not Unset.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATIntersectionPCrvPCrvCrossing
    {

        CATIntersectionPCrvPCrvCrossingTrue = 1,
        CATIntersectionPCrvPCrvCrossingFalsePositive = 2,
        CATIntersectionPCrvPCrvCrossingFalseNegative = 3,
        CATIntersectionPCrvPCrvCrossingFalse = 4,
        CATIntersectionPCrvPCrvCrossingUnknown = 5,
        CATIntersectionPCrvPCrvCrossingUnset = 6
    };
}

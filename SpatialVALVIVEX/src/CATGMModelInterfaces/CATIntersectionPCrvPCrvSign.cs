/*
 * Values run 1 to 6, unlike CATIntersectionSign, where Negative is -1 and Unset is 0, so casting
 * integers between them changes meaning.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATIntersectionPCrvPCrvSign
    {
        CATIntersectionPCrvPCrvSignPositive = 1,
        CATIntersectionPCrvPCrvSignNegative = 2,

        CATIntersectionPCrvPCrvSignSameDirection = 3,
        CATIntersectionPCrvPCrvSignOppositeDirection = 4,
        CATIntersectionPCrvPCrvSignUnknown = 5,
        CATIntersectionPCrvPCrvSignUnset = 6
    };
}

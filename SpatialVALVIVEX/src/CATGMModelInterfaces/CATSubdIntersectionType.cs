namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATSubdIntersectionType
    {
        /// <summary>
        /// < completely disjoint
        /// </summary>
        CATSubdIntersectionDisjoint = -1,
        /// <summary>
        /// < composite
        /// </summary>
        CATSubdIntersectionUnknown = 0,
        /// <summary>
        /// Disjoint is -1, unknown 0 and overlap +1, so the sign of the value tells disjoint from
        /// overlapping.
        /// </summary>
        CATSubdIntersectionOverlap = +1
    };


}

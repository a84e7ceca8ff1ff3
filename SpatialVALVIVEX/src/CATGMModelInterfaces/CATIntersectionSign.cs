using System;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Type of intersection computations between two surfaces.<br>
    /// There are two types of sign: the one for the global position: CATIntersectionCrossing. <br>
    /// And then one for the local position : CATIntersectionPCrvPCrvSign.
    /// </summary>
    public enum CATIntersectionSign
    {
        /// <summary>
        /// Signed values put negative and positive symmetrically around unset at zero, for example
        /// negative is -1 and positive is 1; from 3 upward the values are plain codes with no sign
        /// meaning.
        /// </summary>
        CATIntersectionSignNegativeSingular = -2,
        CATIntersectionSignNegative = -1,
        CATIntersectionSignUnset = 0,
        CATIntersectionSignPositive = 1,
        CATIntersectionSignPositiveSingular = 2,
        CATIntersectionSignSameDirection = 3,
        CATIntersectionSignOppositeDirection = 4,
        CATIntersectionSignUnknown = 5,
        CATIntersectionSignNegativeDeformation = 6,
        CATIntersectionSignNegativeDeformationSingular = 7,
        CATIntersectionSignPositiveDeformation = 8,
        CATIntersectionSignPositiveDeformationSingular = 9,
        CATIntersectionSignUnknownDeformation = 10,
        CATIntersectionSignUnknownDeformationSingular = 11,
        CATIntersectionSignBoth = 12,
        CATIntersectionSignExit = 13,
        CATIntersectionSignTangent = 14,
        CATIntersectionSignTangentBoth = 15
    };
}

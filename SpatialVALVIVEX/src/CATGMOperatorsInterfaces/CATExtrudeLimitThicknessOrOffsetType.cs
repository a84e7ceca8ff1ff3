using System;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Type of extrude limit.
    /// </summary>
    public enum CATExtrudeLimitThicknessOrOffsetType
    {
        /// <summary>
        /// Limit with an offset from profile.
        /// </summary>
        CATExtrudeLimitOffsetType,

        /// <summary>
        /// Limit with a thickness after the extrude.
        /// </summary>
        CATExtrudeLimitThicknessAfterExtrudeType,

        /// <summary>
        /// Limit with a thickness before the extrude.
        /// </summary>
        CATExtrudeLimitThicknessBeforeExtrudeType
    }
}

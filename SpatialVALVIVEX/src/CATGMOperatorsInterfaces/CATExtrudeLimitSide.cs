namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Extruding side for one-sided extrude operator.
    /// </summary>
    public enum CATExtrudeLimitSide
    {
        /// <summary>
        /// Side values carry sign, -1 and +1, around an unset zero, so a default-initialised field
        /// is the unset value.
        /// </summary>
        CATExtrudeLimitNegativeSide = -1,   ///< Extrude on the negative side of the profile.
        CATExtrudeLimitSideUnset = 0,       ///< For internal needs. Do not use it.
        CATExtrudeLimitPositiveSide = 1     ///< Extrude on the positive side of the profile.
    }
}

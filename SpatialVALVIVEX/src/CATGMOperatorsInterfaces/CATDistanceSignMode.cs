namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Enumeration of the different distance sign modes
    /// </summary>
    public enum CATDistanceSignMode
    {
        /// <summary>
        /// Default mode.
        /// </summary>
        CATDistanceSignModeDefault,

        /// <summary>
        /// Forces the distance to be null.
        /// </summary>
        CATDistanceSignModeZero,

        /// <summary>
        /// Forces the distance to be signed.
        /// </summary>
        CATDistanceSignModeSigned,

        /// <summary>
        /// Forces the distance to be positive or null.
        /// </summary>
        CATDistanceSignModeUnsigned
    }
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// For patch motion. Specifies how to resolve ambiguity when joining edges.
    /// </summary>
    public enum CATDynSewingOption
    {
        /// <summary>
        /// Performs a functional if possible.
        /// </summary>
        CATDynDefaultSide,
        /// <summary>
        /// Performs a functional by completion if possible.
        /// </summary>
        CATDynReverseSide
    }
}

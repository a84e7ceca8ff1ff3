namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Entity relative position.
    /// </summary>
    public enum CATTopLyingOnDiagnostic
    {
        /// <summary>
        /// Values 0 to 2 rise from not lying on to fully lying on.
        /// </summary>
        CatTopNotLyingOn,
        CatTopPartiallyLyingOn,
        CatTopLyingOn
    }
}

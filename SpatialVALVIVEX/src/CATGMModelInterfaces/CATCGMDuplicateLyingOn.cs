namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Policy for handling topology when copying lying-on entities.
    /// </summary>
    public enum CATCGMDuplicateLyingOn
    {
        /// <summary>
        /// Default tentative command.
        /// </summary>
        CatVALVIVEXLyingOnNoCopy,

        /// <summary>
        ///  Regular copy command. 
        /// </summary>
        CatVALVIVEXLyingOnDuplicated,

        /// <summary>
        /// Command Morphing.
        /// </summary>
        CatVALVIVEXLyingOnTransfered

    }
}

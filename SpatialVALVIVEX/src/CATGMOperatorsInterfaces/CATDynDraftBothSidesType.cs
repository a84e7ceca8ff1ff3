namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Options for draft addition in "both sides" mode:
    /// - CATDrivingDriven option maintains driving faces
    /// - CATIdealSolutionWithRadius maintains intersection as the ideal solution even if it means removing existing fillet
    /// - CATDynDraftIndependent just does two separate drafts
    /// </summary>
    public enum CATDynDraftBothSidesType
    {
        /// <summary>
        /// Driving-driven is zero and therefore the default option.
        /// </summary>
        CATDrivingDriven,
        CATIdealSolutionWithRadius, 
        CATDynDraftIndependent
    }
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Constant draft mode: either perpendicular or tapered.
    /// </summary>
    public enum CATDynDraftStepDraftMode
    {
        /// <summary>
        /// Perpendicular is zero and the default.
        /// </summary>
        CATDynDraftPerpendicular = 0,
        CATDynDraftTapered = 1
    }
}

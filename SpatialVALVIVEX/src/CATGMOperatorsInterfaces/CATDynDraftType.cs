namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Draft types. 
    /// - CATDynBasic: Basic draft defined by pulling direction.
    /// - CATDynAutoJoint: Draft with joint between neighboring faces
    /// - CATDynFill: only used for variable draft rule reuse.
    /// </summary>
    public enum CATDynDraftType
    {
        /// <summary>
        /// Explicit values 0 to 2 match the native draft type codes.
        /// </summary>
        CATDynBasic = 0,
        CATDynAutoJoint = 1,
        CATDynFill = 2
    }
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Ribbon types. Types which can be associated with a ribbon :
    /// - CATDynEdgeFilletRibbonType for edge fillet
    /// - CATDynFaceFaceFilletRibbonType for face fillet
    /// - CATDynRemoveFaceFilletRibbonType for remove face fillet
    /// - CATDynChamferRibbonType for chamfer
    /// </summary>
    public enum CATDynFilletRibbonType
    {
        /// <summary>
        /// Explicit values 0 to 3 must match the native ribbon codes.
        /// </summary>
        CATDynEdgeFilletRibbonType                  = 0,
        CATDynFaceFaceFilletRibbonType              = 1,
        CATDynRemoveFaceFilletRibbonType            = 2,
        CATDynChamferRibbonType                     = 3
    }
}

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Members have no explicit values, so their order decides the integers 0 to 2 that cross the
    /// native boundary.
    /// </summary>
    public enum CATMappingValidity
    {
        /// <summary>
        /// returns this if your point are valid on all (u, v) domain of the 
        /// analytic surface.
        /// </summary>
        CATMappingValidOnDomain,
        /// <summary>
        /// returns this if your point are valid on a part of the (u, v) domain of the 
        /// analytic surface.
        /// </summary>
        CATMappingPartiallyValidOnDomain,
        /// <summary>
        /// returns this if your point are valid only on the border of the (u, v) domain
        /// analytic surface.
        /// </summary>
        CATMappingNotValidOnDomain
    }
}

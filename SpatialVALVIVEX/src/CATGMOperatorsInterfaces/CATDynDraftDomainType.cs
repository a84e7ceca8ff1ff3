namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Start draft domain after, before or on neutral fiber.
    /// Reflect face after or before neutral fiber.
    /// </summary>
    public enum CATDynDraftDomainType
    {
        /// <summary>
        /// Explicit values are sent to the native operator; keep them when reordering.
        /// </summary>
        CATDynDraftDomainAdd               = 0,
        CATDynDraftDomainRemove            = 1,
        CATDynDraftDomainReflect           = 2,
        CATDynDraftDomainNeutral           = 3,
        CATDynDraftDomainReflectKeepEdge   = 4
    }
}

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Section type for fillets.
    /// </summary>
    public enum CATFilletSectionType
    {
        /// <summary>
        /// Order fixes values 0 to 3; circular is zero and is what a default-initialised field
        /// carries.
        /// </summary>
        CATFilletCircularSection,
        CATFilletConicalSection,
        CATFilletG2Section,
        CATFilletIsoparCircularSection
    };
}

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Radius type for fillet.
    /// </summary>
    public enum CATFilletRadiusType
    {
        /// <summary>
        /// The zero value is the default type, so an uninitialised field of this enum selects it.
        /// </summary>
        CATFilletRadiusDefaultType,
        CATFilletRadiusChordLengthType,
        CATFilletRadiusHoldCurveType
    };
}

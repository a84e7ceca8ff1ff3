/*
 * default(CATFilletType) is CATFilletIsUnknown, because that member holds the implicit value 0.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Fillet type.
    /// </summary>
    public enum CATFilletType
    {
        CATFilletIsUnknown,
        CATFilletIsBitangent,
        CATFilletIsTritangent
    };
}

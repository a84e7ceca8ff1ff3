/*
 * Polar extremum choices valued 0 to 4; CatTopPolarAllValues is the default.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CatTopPolarExtremum
    {
        CatTopPolarAllValues,
        CatTopPolarMinRadius,
        CatTopPolarMaxRadius,
        CatTopPolarMinAngle,
        CatTopPolarMaxAngle
    }
}

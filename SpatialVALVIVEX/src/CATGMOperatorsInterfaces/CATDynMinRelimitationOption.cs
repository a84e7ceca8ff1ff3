/*
 * Minimum relimitation options: CATDynMinNone is 0 and CATDynMinPunch is 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynMinRelimitationOption
    {
        CATDynMinNone,
        CATDynMinPunch
    }
}

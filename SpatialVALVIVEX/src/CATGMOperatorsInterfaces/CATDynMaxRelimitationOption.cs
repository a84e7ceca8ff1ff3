/*
 * Maximum relimitation options valued 0 to 2, with CATDynNone as the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynMaxRelimitationOption
    {
        CATDynNone,
        CATDynPline, 
        CATDynSpline
    }
}

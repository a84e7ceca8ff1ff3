/*
 * Start or end limit, valued 0 and 1 respectively.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynLimit
    {
        CATLimStart,
        CATLimEnd
    }
}

/*
 * Propagation modes valued 0 to 2, and CATDynDefaultPropagAutoMode is the zero default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynPropagAutoMode
    {
        CATDynDefaultPropagAutoMode,
        CATDynStopOnFilletPropagAutoMode,
        CATDynPropagManualMode
    }
}

/*
 * Four distance kinds with implicit values 0 through 3, in declared order.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATDistanceType
    {
        CATAbsoluteMinDist, 
        CATAbsoluteMaxDist, 
        CATLocalMinDist, 
        CATLocalMaxDist 
    }
}

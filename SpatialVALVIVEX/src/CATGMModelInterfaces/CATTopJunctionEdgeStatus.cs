/*
 * Junction status values run 0 to 2, and CatTopJunctionUndefined is the default.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTopJunctionEdgeStatus
    {
        CatTopJunctionUndefined,
        CatTopJunction,
        CatTopFunctional
    }
}

/*
 * Propagation kinds valued 0 to 3, and CatPropagSingle is the default.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTopPropagationType
    {
        CatPropagSingle,
        CatPropagExtrapolated,
        CatPropagClosing,
        CatPropagAllowPartial
    }
}

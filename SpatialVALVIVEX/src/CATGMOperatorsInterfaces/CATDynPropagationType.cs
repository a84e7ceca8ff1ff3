/*
 * Has the same first three values as CATTopPropagationType but lacks its AllowPartial member.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynPropagationType
    {
        CATPropagSingle,
        CATPropagExtrapolated,
        CATPropagClosing
    }
}

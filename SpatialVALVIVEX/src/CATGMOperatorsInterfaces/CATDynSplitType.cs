/*
 * Split choices valued 0 to 2, and CATSplitBothSides is the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynSplitType
    {
        CATSplitBothSides,
        CATSplitPositiveSideOnly,
        CATSplitNegativeSideOnly
    }
}

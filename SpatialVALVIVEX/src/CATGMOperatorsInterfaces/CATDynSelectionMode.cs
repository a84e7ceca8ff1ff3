/*
 * Selection modes valued 0 to 2; CATDynKeepMode is the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynSelectionMode
    {
        CATDynKeepMode,
        CATDynRemoveMode,
        CATDynPositionVsPlaneMode
    }
}

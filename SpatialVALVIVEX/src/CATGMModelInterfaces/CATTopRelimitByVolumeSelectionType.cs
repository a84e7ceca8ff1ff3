/*
 * Every member but None is a single bit (1, 2, 4), so OR can combine them; for example, 7 selects
 * all three.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTopRelimitByVolumeSelectionType
    {
        CATTopRelimitByVolumeSelTypeNone              = 0b000,
        CATTopRelimitByVolumeSelTypeInsideVolume      = 0b001,
        CATTopRelimitByVolumeSelTypeOutsideVolume     = 0b010,
        CATTopRelimitByVolumeSelTypeOnVolumeBoundary  = 0b100
    }
}

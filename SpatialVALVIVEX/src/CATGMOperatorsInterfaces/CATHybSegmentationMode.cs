namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// Only 0 and 1 are defined, and 0 means no trimming.
/// </summary>
public enum CATHybSegmentationMode {
    /// <summary>
    /// Segmentation without trimming.
    /// </summary>
    NO_TRIMMING = 0,
    /// <summary>
    /// Segmentation with trimming.
    /// </summary>
    TRIMMING = 1,
}

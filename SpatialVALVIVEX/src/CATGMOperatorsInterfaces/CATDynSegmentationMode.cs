/*
 * Segmentation modes valued 0 to 2, with CATDynTrim as the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynSegmentationMode
    {
        CATDynTrim,
        CATDynNoTrimWithTraceOnSupport,
        CATDynNoTrim
    }
}

/*
 * Two use-count kinds valued 11 and 12; neither is zero.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMUseCountType {
    CatVALVIVEXUseCountAllCATICGMObject = 11,
    CatVALVIVEXUseCountExtendedTopology = 12,
}

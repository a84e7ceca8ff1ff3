/*
 * Three link types with values 16, 17 and 18; none is zero.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMLinkType {
    CatVALVIVEXDependancies = 16,
    CatVALVIVEXAll = 17,
    CatVALVIVEXAllDependancies = 18,
}

/*
 * Two modes valued 7 and 8; a zero-initialized value matches neither.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMMode {
    CatVALVIVEXImplicit = 7,
    CatVALVIVEXExplicit = 8,
}

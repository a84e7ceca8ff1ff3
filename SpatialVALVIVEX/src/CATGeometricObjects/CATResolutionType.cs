/*
 * Continuity orders C0, C1 and C2 map directly to 0, 1 and 2.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATResolutionType {
    CatC0 = 0,
    CatC1 = 1,
    CatC2 = 2,
}

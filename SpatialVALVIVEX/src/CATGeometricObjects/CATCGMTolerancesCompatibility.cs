/*
 * Five compatibility results with values 0, 1, 2, 4 and 6; 6 is the bitwise OR of 2 and 4, and 3
 * is unused.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMTolerancesCompatibility {
    CatVALVIVEXTolerancesNotComparable = 0,
    CatVALVIVEXTolerancesSmallerModelSizeOrInfinite = 1,
    CatVALVIVEXTolerancesBiggerModelSizeOrInfinite = 2,
    CatVALVIVEXTolerancesIncompatible = 4,
    CatVALVIVEXTolerancesIdentical = 6,
}

/*
 * Four surface sides: U minimum and maximum take 0 and 1, and V minimum and maximum take 2 and 3.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATSurSide {
    CATSurSideUmin = 0,
    CATSurSideUmax = 1,
    CATSurSideVmin = 2,
    CATSurSideVmax = 3,
}

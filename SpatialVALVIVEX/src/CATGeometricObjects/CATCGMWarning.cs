/*
 * Warning levels start at 701: on, then off, then advanced at 703.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMWarning {
    Warning_On = 701,
    Warning_Off = 702,
    Warning_Advanced = 703,
}

/*
 * CATCrvSideWmin is 0 and the default; CATCrvSideWmax is 1.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCrvSide {
    CATCrvSideWmin = 0,
    CATCrvSideWmax = 1,
}

/*
 * Boolean kinds 0 to 3; CatBoolNone is 0, the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATTopBooleanType {
    CatBoolNone = 0,
    CatBoolUnion = 1,
    CatBoolIntersection = 2,
    CatBoolRemoval = 3,
}

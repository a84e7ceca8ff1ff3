/*
 * Holds two two-member enums, start or end limit and value or ratio mode, each starting at 0.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATTopLimit {
    CatLimStart = 0,
    CatLimEnd = 1,
}

public enum CatTopPointLMode {
    CatTopPointLValue = 0,
    CatTopPointLRatio = 1,
}

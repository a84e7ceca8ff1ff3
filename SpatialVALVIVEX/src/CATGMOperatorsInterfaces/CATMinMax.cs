/*
 * Two-way choice: CATMinimum is 0, the default, and CATMaximum is 1.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATMinMax {
    CATMinimum = 0,
    CATMaximum = 1,
}

/*
 * Chooses between average and max deviation tests; 0, the default, is average.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTestOfConvergence {
    CATFrFTestByAverageDeviation = 0,
    CATFrFTestByMaxDeviation = 1,
}

/*
 * Four visibility states, 0 to 3; Visible is 0, the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATHLRVisibility {
    CATHLRVisible = 0,
    CATHLRHidden = 1,
    CATHLROccluded = 2,
    CATHLRDegenerated = 3,
}

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

/// <summary>
/// The values run from 0 to 7 with no gaps. The native side reads them as integers, so the order is
/// fixed.
/// </summary>
public enum CATTopologicalFillType {
    /// <summary>
    /// Analytic.
    /// </summary>
    CATTopologicalFillType_analytic = 0,
    /// <summary>
    /// Power.
    /// </summary>
    CATTopologicalFillType_power = 1,
    /// <summary>
    /// Automatic.
    /// </summary>
    CATTopologicalFillType_automatic = 2,
    /// <summary>
    /// Power fill.
    /// </summary>
    CATTopologicalFillType_powerfill = 3,
    /// <summary>
    /// Power plane.
    /// </summary>
    CATTopologicalFillType_powerplane = 4,
    /// <summary>
    /// Auto fill no singular.
    /// </summary>
    CATTopologicalFillType_autofillnosingular = 5,
    /// <summary>
    /// Auto fill level 1.
    /// </summary>
    CATTopologicalFillType_autofill_level1 = 6,
    /// <summary>
    /// Auto fill level 2.
    /// </summary>
    CATTopologicalFillType_autofill_level2 = 7,
}

/*
 * Three inflexion treatments, 0 to 2; an unset value equals CATFrFNone.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFInflexionTreatment {
    CATFrFNone = 0,
    CATFrFInsertAtInflexion = 1,
    CATFrFSurroundingInflexion = 2,
}

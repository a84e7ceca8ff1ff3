/*
 * Single-member enum; CATFilletLawIdRadiusLaw is 0, which is also the default value of any field
 * of this type.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFilletLawId {
    CATFilletLawIdRadiusLaw = 0,
}

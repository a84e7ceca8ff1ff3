/*
 * Six frame types numbered from 1; value 6 is skipped, and MEAN_TANGENT_MF is 7.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATMovingFrameType {
    PARALLEL_TO_PLANE_MF = 1,
    ORTHO_MF = 2,
    PSEUDO_ORTHO_MF = 3,
    ORTHO_CRV_CRV_MF = 4,
    PSEUDO_ORTHO_CRV_CRV_MF = 5,
    MEAN_TANGENT_MF = 7,
}

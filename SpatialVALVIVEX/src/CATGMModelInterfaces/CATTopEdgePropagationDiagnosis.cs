/*
 * Edge propagation diagnosis codes valued 0 to 6 in declared order, so EMPTY_SELECTION is the
 * default value.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTopEdgePropagationDiagnosis
    {
        EMPTY_SELECTION         ,
        CLOSED_SELECTION        ,
        POINT_DISCONTINUITY     ,
        ANGULAR_DISCONTINUITY   ,
        CURVATURE_DISCONTINUITY ,
        MULTIPLE_SOLUTION       ,
        NON_MANIFOLD_CASE       
    }
}

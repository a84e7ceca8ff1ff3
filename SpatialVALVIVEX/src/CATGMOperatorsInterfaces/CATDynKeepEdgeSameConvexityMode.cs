namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynKeepEdgeSameConvexityMode
    {
        /// <summary>
        /// Default is zero and ignores same-convexity keep edges.
        /// </summary>
        CATDynDefaultIgnoreKeepEdgeSameConvexity = 0,	///< Default behaviour
        CATDynRunOnKeepEdgeSameConvexity = 1	///< RunOn keep edge same convexity behaviour.
    };
}

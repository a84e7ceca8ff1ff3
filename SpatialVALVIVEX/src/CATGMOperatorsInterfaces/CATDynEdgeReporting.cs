namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynEdgeReporting
    {
        /// <summary>
        /// Default reporting is zero; any new mode needs a new explicit value.
        /// </summary>
        CATDynDefaultEdgeReporting        = 0,	///< Default behaviour: meaning that the reporting is done on the top edge
        CATDynInternalEdgeReporting       = 1	///< Internal reporting behaviour: meaning that the reporting is done on the twisted bottom edge.
    };
}

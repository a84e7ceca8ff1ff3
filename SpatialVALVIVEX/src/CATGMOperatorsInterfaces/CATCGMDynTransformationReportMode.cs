namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Report mode for composites
    /// </summary>
    public enum CATCGMDynTransformationReportMode
    {
        CATCGMDynTransformationModification,  ///< Default report type. Gives modification report for every composites.
        CATCGMDynTransformationCreation       ///< Gives result type according to the topology. (e.g. If the lets say that composite has a face table
                                              ///< containing 3 edges and is converted into a sub shell containing 2 faces, the report will be "creation" for the sub shell and "deletion" for
                                              ///< the composite.
    };
}

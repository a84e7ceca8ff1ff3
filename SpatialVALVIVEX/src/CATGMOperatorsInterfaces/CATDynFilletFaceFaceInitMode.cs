namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Multi num fillet manage for Face-Face fillet option
    /// </summary>
    public enum CATDynFilletFaceFaceInitMode
    {
        /// <summary>
        /// Multiple solutions are off by default because that member is zero.
        /// </summary>
        CATDynDefaultNoMultiSolutionAllowed = 0,
        CATDynMultiSolutionAllowed = 1
    }
}

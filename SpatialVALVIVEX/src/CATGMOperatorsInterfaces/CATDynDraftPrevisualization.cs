namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    /// <summary>
    /// Previsualization mode for draft preparation.
    /// - CATDynWireInPrevisualization: Only geometric operators
    /// - CATDynWirePrevisualization: Rough back propagation on wires.
    /// - CATDynShellPrevisualization: Open propagation and shell reconstruction.
    /// </summary>
    public enum CATDynDraftPrevisualization
    {
        /// <summary>
        /// Values rise 0 to 2 in the order of the listed previsualization modes.
        /// </summary>
        CATDynWireInPrevisualization = 0,
        CATDynWirePrevisualization = 1,
        CATDynShellPrevisualization = 2
    }
}

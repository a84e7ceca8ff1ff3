namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Coordinate system used by the lying on curve
    /// </summary>
    public enum MathNurbsDimension
    {
        /// <summary>
        /// Lying on curve on planar situation
        /// </summary>
        CATMathNurbsLyingOn = 2,    
        
        /// <summary>
        /// Lying on curve in non planar situation
        /// </summary>
        CATMathNurbsFull3D = 3

    }
}

using System;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Type of extraction you want for <see cref="CATPSOPickRegion.ExtractPickRegionEntitiesOnBodyWithMode"/>
    /// </summary>
    public enum CATPickRegionSelectionMode
    {
        /// <summary>
        /// Explicit values are passed to the native extraction call and must match its codes.
        /// </summary>
        InsideBoundary = 0,
        InsideAndOnBoundary = 1,
        OnBoundary = 2
    }
}

/*
 * Tessellation output choices valued 0 to 2; CATTessOutputMixed is the default.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATTessOutputMode
    {
        CATTessOutputMixed,
        CATTessOutputTriangles,
        CATTessOutputStrips
    }
}

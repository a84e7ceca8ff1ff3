/*
 * Two length kinds, absolute and relative, valued 0 and 1.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATLengthType
    {
        CATLengthType_ABSOLUTE_L,
        CATLengthType_RELATIVE_L 
    }
}

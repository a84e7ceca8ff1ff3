using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Comparison function for CATCGMComponent containers with CATCGMTessBody keys.
    /// </summary>
    /// <param name="lhs">CATCGMTessBody pointer to the left operand of the function.</param>
    /// <param name="rhs">CATCGMTessBody pointer to the right operand of the function.</param>
    /// <returns>The relative positions of the two operands of the function.</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int pfiPFCompareCATCGMTessBody(IntPtr lhs, IntPtr rhs);

}

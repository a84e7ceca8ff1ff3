using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// The two arguments of the COMPAREFUN tdp_fn prototype are pointers to the
    /// two key/value pairs being compared. The function returns a negative
    /// integer, zero, or a positive integer as the first
    /// element compares less than, equal to, or greater
    /// than the second element.
    /// </summary>
    /// <param name="f1">First key/value Pair</param>
    /// <param name="f2">Second key/value Pair</param>
    /// <returns>Result of the comparison</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]    
    public delegate Int32 pfCompareFunctionDelegate(IntPtr f1, IntPtr f2);
}

/*
 * Cdecl comparer over two native pointers, f1 and f2, that returns an int.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int pfCompareFunctionDelegate(nint f1, nint f2);

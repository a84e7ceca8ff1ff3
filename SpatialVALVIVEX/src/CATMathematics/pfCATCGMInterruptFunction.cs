/*
 * Cdecl callback given a progress value and range that returns a bool, marshalled by default as a
 * 4-byte value.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool pfCATCGMInterruptFunction(int iProgressValue, int iProgressRange);

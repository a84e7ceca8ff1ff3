/*
 * Like the plain interrupt callback, but with a leading ioData native pointer before the progress
 * value and range.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate bool pfCATCGMProgressBarInterruptFunction(nint ioData, int iProgressValue, int iProgressRange);

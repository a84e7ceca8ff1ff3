/*
 * Cdecl callback that takes no arguments and returns a native pointer.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate nint pfCATCGMConstrAttr();

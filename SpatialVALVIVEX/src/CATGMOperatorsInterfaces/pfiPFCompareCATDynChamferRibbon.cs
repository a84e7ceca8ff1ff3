/*
 * Cdecl comparer over two native pointers that returns an int result.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int pfiPFCompareCATDynChamferRibbon(nint lhs, nint rhs);

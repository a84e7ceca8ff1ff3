/*
 * Cdecl callback that maps one native pointer to an unsigned 32-bit hash key.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate uint pfHashkeyFunctionDelegate(nint f);

/*
 * Cdecl callback signature for native code: it takes six pointer-sized handles, writes one handle
 * out through oReport and returns an int.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
public delegate int pfCATFilletReconfigFillFunction(
    nint iCreationFactory,
    nint iTopData,
    nint iFillingTool,
    nint iCreationBody,
    nint iCreationShell,
    nint iContour,
    out nint oReport
);

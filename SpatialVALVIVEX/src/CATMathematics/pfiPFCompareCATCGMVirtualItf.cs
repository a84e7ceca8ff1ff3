/*
 * Comparer over two pointers; it has no UnmanagedFunctionPointer attribute, so marshalling uses
 * the platform default calling convention.
 */
namespace Spatial.VALVIVEX.CATMathematics;

public delegate int pfiPFCompareCATCGMVirtualItf(nint lhs, nint rhs);

/*
 * Wrapper level between CATCGMVirtualItf and CATICGMOperator with no calls of its own, holding a
 * handle for its level and following the same disposal pattern.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATICGMVirtual : CATCGMVirtualItf {
  private HandleRef swigCPtr;

  public CATICGMVirtual(IntPtr cPtr, bool cMemoryOwn) : base (CATMathematicsAPIPINVOKE.CATICGMVirtualUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMVirtual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Clears only this level's handle, then passes on to CATCGMVirtualItf.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Wraps a native operator type with no members beyond the handle plumbing. The constructor gives
 * CATICGMTopOperator the pointer from CATICGMTopReverseSheetUpcast and keeps the original for
 * getCPtr. Dispose throws MethodAccessException for an owning wrapper, while a non-owning one
 * zeroes its handle and disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATICGMTopReverseSheet : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMTopReverseSheet(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATICGMTopReverseSheetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopReverseSheet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }
}
}

/*
 * Wraps a native point operator with no members of its own beyond handle bookkeeping. All operator
 * calls come from the base class, which is given the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGMModelInterfaces;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopPointOperator:CATICGMTopOperator {
  private HandleRef swigCPtr;
  public CATICGMTopPointOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopPointOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopPointOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning instance drops its ownership flag and throws instead of releasing the object. A
  /// non-owning one zeroes its handle and then lets the base dispose.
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

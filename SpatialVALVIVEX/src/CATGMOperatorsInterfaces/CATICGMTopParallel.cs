/*
 * Wraps a native parallel operator and overrides the base GetResult, so the result is fetched
 * through this class's own native entry point with the pointer as given.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGMModelInterfaces;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopParallel:CATICGMTopOperator {
  private HandleRef swigCPtr;
  public CATICGMTopParallel(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopParallelUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopParallel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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

  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopParallel_GetResult(swigCPtr);
    // A zero pointer becomes null. Otherwise the CATBody wrapper is built with ownership set to
    // false, so the managed wrapper does not take ownership of the native body.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    // The pending-exception check runs after the wrapper is built, so on a native failure this
    // throws and the wrapper is never returned.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

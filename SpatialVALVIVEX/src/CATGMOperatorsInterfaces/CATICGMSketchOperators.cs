/*
 * Exposes a native operator through two calls: GetResult returns a body through an out parameter,
 * and GetWire passes a caller's wire to native code by its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATGMModelInterfaces;
public class CATICGMSketchOperators : CATICGMTopOperator {
  private new HandleRef swigCPtr;
  
  public CATICGMSketchOperators(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchOperatorsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMSketchOperators obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void GetResult(out CATBody oBody) {
    // oBody starts as null, so getCPtr yields a zero handle as the initial oBodyPtr; the native
    // call then overwrites oBodyPtr through the out argument.
    oBody = null;
    IntPtr oBodyPtr = CATBody.getCPtr(oBody).Handle;
    IntPtr cPtr;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchOperators_GetResult(swigCPtr, out oBodyPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in the finally block, so oBody is set even when a pending native exception is thrown.
      // A pointer that changed to non-zero becomes a non-owning CATBody, and a pointer left at
      // zero keeps oBody null.
      if (oBodyPtr != CATBody.getCPtr(oBody).Handle) {
        cPtr = oBodyPtr;
        oBody = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      }
    }
  }

  /// <summary>
  /// The wire is passed only by its native handle, and nothing is returned to managed code.
  /// </summary>
  public virtual void GetWire(CATWire iWire) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSketchOperators_GetWire(swigCPtr, CATWire.getCPtr(iWire));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native message object and manages only its lifetime: the base keeps the upcast pointer,
 * and Dispose, called directly or from the finalizer, deletes the native object once if this
 * wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;
public class CATBBMessage : CATBaseUnknown {
  private HandleRef swigCPtr;

  public CATBBMessage(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATBBMessageUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBBMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATBBMessage() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose skips it.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATBBMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing the finalizer here means collection never runs Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}
}

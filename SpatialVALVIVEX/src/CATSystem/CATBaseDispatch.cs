using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {

public class CATBaseDispatch : CATBaseUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the natively upcast pointer, which can differ from cPtr.
  /// </summary>
  public CATBaseDispatch(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATBaseDispatchUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseDispatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATBaseDispatch() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeat Dispose never frees twice.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATBaseDispatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

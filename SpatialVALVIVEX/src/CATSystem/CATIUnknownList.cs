using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {

public class CATIUnknownList : CATBaseUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr stays here for this type's calls; the base holds the upcast pointer instead.
  /// </summary>
  public CATIUnknownList(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIUnknownListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIUnknownList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATIUnknownList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATIUnknownList(swigCPtr);
        }
        // Zeroed even when not owned, so later calls pass a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

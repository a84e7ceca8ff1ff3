using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {

public class CATIWrapperList : CATBaseUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived keep separate pointers; the upcast one goes to the base.
  /// </summary>
  public CATIWrapperList(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATIWrapperListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIWrapperList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATIWrapperList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATIWrapperList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, finalization is suppressed and will not run Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

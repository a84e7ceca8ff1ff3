/*
 * Pairs a native pointer with a flag that says whether the wrapper owns it, and exposes the raw
 * handle and that flag. Dispose, called directly or from the finalizer, deletes the native object
 * only while the flag is set, and always clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

/// <summary>
/// Root wrapper of the kernel's virtual objects. Derived wrappers pass the upcast pointer here and
/// read swigCMemOwn to decide whether their own Dispose deletes the native object.
/// </summary>
public class CATCGMVirtual : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMVirtual(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMVirtual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false makes a later Dispose clear the handle without deleting the native object.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMVirtual() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion so that a repeated Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATCGMVirtual(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual CATCGMVirtualMetaClass GetMetaClass() {
    // The metaclass wrapper is created without ownership, so disposing it never deletes the native
    // metaclass.
    CATCGMVirtualMetaClass ret = new CATCGMVirtualMetaClass(CATMathematicsAPIPINVOKE.CATCGMVirtual_GetMetaClass(swigCPtr), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

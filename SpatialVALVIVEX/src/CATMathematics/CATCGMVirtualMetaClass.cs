/*
 * Wraps a native metaclass object behind a HandleRef, so managed code can create one from a parent
 * metaclass, walk up to its parent, and release it. The swigCMemOwn flag decides whether Dispose
 * deletes the native object. Wrappers returned by GetParentClassMetaClass are created non-owning,
 * so disposing them only clears the handle. After each native call, the pending-exception slot is
 * checked and any error is rethrown in managed code.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATCGMVirtualMetaClass : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMVirtualMetaClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMVirtualMetaClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMVirtualMetaClass() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose (for example from the
          // finalizer) finds nothing to delete. The handle is zeroed in both branches.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATCGMVirtualMetaClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null parent is passed to the native constructor as a zero handle by getCPtr. The new wrapper
  /// owns the native object.
  /// </summary>
  public CATCGMVirtualMetaClass(CATCGMVirtualMetaClass ipParentClassMetaClass) : this(CATMathematicsAPIPINVOKE.new_CATCGMVirtualMetaClass(CATCGMVirtualMetaClass.getCPtr(ipParentClassMetaClass)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMVirtualMetaClass GetParentClassMetaClass() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATCGMVirtualMetaClass_GetParentClassMetaClass(swigCPtr);
    CATCGMVirtualMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATCGMVirtualMetaClass(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

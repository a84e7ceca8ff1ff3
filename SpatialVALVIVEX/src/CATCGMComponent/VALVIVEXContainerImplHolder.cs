/*
 * Manages the lifetime of a native holder object. The two public constructors create one natively,
 * either empty or as a copy of another holder, and wrap it with ownership. The pointer constructor
 * adopts an existing object with whatever ownership the caller states. Dispose or the finalizer
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXContainerImplHolder : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXContainerImplHolder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXContainerImplHolder obj) {
    // A null holder maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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

  ~VALVIVEXContainerImplHolder() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before delete and zeroing the handle after makes repeat calls, including
    // the finalizer's, do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXContainerImplHolder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native holder and chains to the pointer constructor with ownership true, so this
  /// wrapper deletes it on Dispose.
  /// </summary>
  public VALVIVEXContainerImplHolder() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerImplHolder__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther natively; a null iOther is not rejected here but passed as a null pointer. The
  /// copy is owned by the new wrapper, whatever iOther's ownership is.
  /// </summary>
  public VALVIVEXContainerImplHolder(VALVIVEXContainerImplHolder iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerImplHolder__SWIG_1(VALVIVEXContainerImplHolder.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

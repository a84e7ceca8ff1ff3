/*
 * Root wrapper that holds a native pointer and the ownership flag shared by the list wrappers
 * derived from it. Dispose deletes the native object through delete_CATCollecRoot only while
 * swigCMemOwn is true, then zeroes the handle. Subclasses clear that flag before calling it, so
 * the object is deleted once.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATCollecRoot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCollecRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCollecRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Set this to false when the native object is to be freed elsewhere, so neither Dispose nor the
  /// finalizer deletes it. Set it to true to hand deletion to this wrapper.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCollecRoot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATCollecRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    }
  }


  public CATCollecRoot() : this(CATSystemAPIPINVOKE.new_CATCollecRoot(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

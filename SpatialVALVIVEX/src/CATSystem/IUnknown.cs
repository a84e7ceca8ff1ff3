/*
 * Root of the wrapper hierarchy, holding the ownership flag shared by all derived levels and
 * running the last step of disposal, which deletes the native object only when that flag is set.
 * Release and AddRef forward reference counting to native code, and Release also drops ownership
 * and the handle at this level.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {

public class IUnknown : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Single ownership flag for the whole object. Every Dispose in the chain reads it and
  /// ChangeOwnership sets it.
  /// </summary>
  protected bool swigCMemOwn;

  public IUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IUnknown obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Dispose is virtual, so the finalizer runs the most-derived Dispose first.
  /// </summary>
  ~IUnknown() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_IUnknown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns 0 without a native call if the handle is already zero. Handles held by derived levels
  /// keep their values.
  /// </summary>
  public virtual uint Release() {
      uint ret = 0;
      lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
              swigCMemOwn = false;
              ret = ReleaseInternal();
              swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
      }
      return ret;
  }
      

  public virtual uint AddRef() {
    uint ret = CATSystemAPIPINVOKE.IUnknown_AddRef(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ReleaseInternal() {
    uint ret = CATSystemAPIPINVOKE.IUnknown_ReleaseInternal(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

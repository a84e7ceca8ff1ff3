/*
 * Wraps a native record holding a class name string and a link to another record of the same type,
 * so records can be chained through suiv. The pointer sits in swigCPtr, and every accessor
 * rethrows any exception left pending by CATSystemAPIPINVOKE. Dispose deletes the native record
 * only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SupportedClass : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SupportedClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SupportedClass obj) {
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

  ~SupportedClass() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SupportedClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string ClassName {
    set {
      CATSystemAPIPINVOKE.SupportedClass_ClassName_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATSystemAPIPINVOKE.SupportedClass_ClassName_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting null passes a zero handle through getCPtr.
  /// </summary>
  public SupportedClass suiv {
    set {
      CATSystemAPIPINVOKE.SupportedClass_suiv_set(swigCPtr, SupportedClass.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.SupportedClass_suiv_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so disposing it never deletes the linked
      // record; a zero pointer gives null.
      SupportedClass ret = (cPtr == IntPtr.Zero) ? null : new SupportedClass(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A wrapper built this way owns its native record and deletes it on Dispose or finalization.
  /// </summary>
  public SupportedClass() : this(CATSystemAPIPINVOKE.new_SupportedClass(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

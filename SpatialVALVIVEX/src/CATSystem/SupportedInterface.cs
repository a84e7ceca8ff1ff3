/*
 * Wraps a native SupportedInterface record behind a handle and exposes its Interface string, its
 * condition integer and its suiv link as properties. Each property calls a native accessor and
 * then rethrows any exception the native side left pending. An ownership flag decides whether
 * Dispose, or the finalizer through it, deletes the record. Records reached through suiv are
 * wrapped without ownership, so a chain can be walked without freeing its links.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SupportedInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SupportedInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SupportedInterface obj) {
    // A null wrapper yields a zero handle, so the suiv setter receives a null pointer for null
    // instead of failing here.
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

  ~SupportedInterface() {
    Dispose();
  }

  /// <summary>
  /// Take an owned pointer p. The flag is cleared before the delete and the handle becomes zero, so
  /// a second call, from code or from the finalizer, skips both steps. An unowned pointer is only
  /// zeroed.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATSystemAPIPINVOKE.delete_SupportedInterface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public string Interface {
    set {
      CATSystemAPIPINVOKE.SupportedInterface_Interface_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATSystemAPIPINVOKE.SupportedInterface_Interface_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int condition {
    set {
      CATSystemAPIPINVOKE.SupportedInterface_condition_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATSystemAPIPINVOKE.SupportedInterface_condition_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SupportedInterface suiv {
    set {
      CATSystemAPIPINVOKE.SupportedInterface_suiv_set(swigCPtr, SupportedInterface.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.SupportedInterface_suiv_get(swigCPtr);
      // Each get builds a new non-owning wrapper, so two reads return distinct objects, and
      // disposing either one leaves the native record alive.
      SupportedInterface ret = (cPtr == IntPtr.Zero) ? null : new SupportedInterface(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SupportedInterface() : this(CATSystemAPIPINVOKE.new_SupportedInterface(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native bounds record holding an element count and a lower bound, which is reached only
 * through the pointer kept in swigCPtr. Each property read or write goes through
 * CATSystemAPIPINVOKE and then rethrows any exception the native side left pending. Whether
 * Dispose or the finalizer releases the native record depends on swigCMemOwn, which is set at
 * construction and can be changed through ChangeOwnership.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SAFEARRAYBOUND : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SAFEARRAYBOUND(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SAFEARRAYBOUND obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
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

  ~SAFEARRAYBOUND() {
    Dispose();
  }

  public virtual void Dispose() {
    // Taking the lock and clearing swigCMemOwn before the delete call make a second or concurrent
    // Dispose skip deletion; the handle is zeroed whether or not this wrapper owned it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SAFEARRAYBOUND(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint cElements {
    set {
      CATSystemAPIPINVOKE.SAFEARRAYBOUND_cElements_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.SAFEARRAYBOUND_cElements_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint lLbound {
    set {
      CATSystemAPIPINVOKE.SAFEARRAYBOUND_lLbound_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.SAFEARRAYBOUND_lLbound_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SAFEARRAYBOUND() : this(CATSystemAPIPINVOKE.new_SAFEARRAYBOUND(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

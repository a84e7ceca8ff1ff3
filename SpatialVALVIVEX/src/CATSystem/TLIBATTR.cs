/*
 * Exposes the fields of a native TLIBATTR record through properties: a GUID, an lcid, the major
 * and minor version and the flag values. Each property forwards to a native getter or setter and
 * then rethrows any exception the call left pending. A wrapper built by the parameterless
 * constructor owns its record and later deletes it. One built from a pointer owns it only if
 * cMemoryOwn is true, and ChangeOwnership can switch this before Dispose.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class TLIBATTR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TLIBATTR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TLIBATTR obj) {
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
  /// This matters only while the handle is non-zero. After Dispose the handle is zero and the flag
  /// no longer triggers a delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~TLIBATTR() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    // The lock and the zero test together make Dispose idempotent, so an explicit call followed by
    // the finalizer deletes the record at most once.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATSystemAPIPINVOKE.delete_TLIBATTR(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public GUID guid {
    set {
      // GUID.getCPtr turns a null value into a zero handle, and that is what the native setter
      // receives.
      CATSystemAPIPINVOKE.TLIBATTR_guid_set(swigCPtr, GUID.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.TLIBATTR_guid_get(swigCPtr);
      // The returned GUID is created with cMemoryOwn false, so disposing it does not delete the
      // pointer it wraps.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint lcid {
    set {
      CATSystemAPIPINVOKE.TLIBATTR_lcid_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.TLIBATTR_lcid_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort wMajorVerNum {
    set {
      // The ushort parameter limits values to 0 through 65535 before they reach the native field.
      CATSystemAPIPINVOKE.TLIBATTR_wMajorVerNum_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.TLIBATTR_wMajorVerNum_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort wMinorVerNum {
    set {
      CATSystemAPIPINVOKE.TLIBATTR_wMinorVerNum_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.TLIBATTR_wMinorVerNum_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort wLibFlags {
    set {
      CATSystemAPIPINVOKE.TLIBATTR_wLibFlags_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.TLIBATTR_wLibFlags_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TLIBATTR() : this(CATSystemAPIPINVOKE.new_TLIBATTR(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

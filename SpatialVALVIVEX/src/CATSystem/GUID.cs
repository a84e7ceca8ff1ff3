/*
 * Wraps a native structure reached through a pointer and exposes its Data1, Data2 and Data3 fields
 * as properties that read and write that memory through CATSystemAPIPINVOKE calls. A wrapper
 * either owns the native object or only views one held elsewhere. It owns it when built by the
 * parameterless constructor, or by the pointer constructor with cMemoryOwn true. Dispose, also
 * reached from the finalizer, frees the object only when owned and then zeroes the handle. After
 * every native call, any exception the interop layer left pending is thrown.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class GUID : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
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

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~GUID() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, and the handle is then zeroed. A second
  /// Dispose therefore finds a zero handle and skips the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_GUID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter and setter go straight to native memory, so every wrapper of the same pointer sees
  /// the same value.
  /// </summary>
  public uint Data1 {
    set {
      CATSystemAPIPINVOKE.GUID_Data1_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.GUID_Data1_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort Data2 {
    set {
      CATSystemAPIPINVOKE.GUID_Data2_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.GUID_Data2_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort Data3 {
    set {
      CATSystemAPIPINVOKE.GUID_Data3_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.GUID_Data3_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GUID() : this(CATSystemAPIPINVOKE.new_GUID(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

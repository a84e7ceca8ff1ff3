/*
 * Wraps a native structure with the fields dwReserved and wIDLFlags, following the same ownership
 * and dispose rules as the other pointer wrappers here. Each property access is one native call
 * followed by a check for a pending interop exception. Values pass through unchanged as uint and
 * ushort.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class IDLDESC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IDLDESC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDLDESC obj) {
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

  /// <summary>
  /// Passing false leaves the native object alive on Dispose; passing true makes this wrapper
  /// delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~IDLDESC() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_IDLDESC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint dwReserved {
    set {
      CATSystemAPIPINVOKE.IDLDESC_dwReserved_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.IDLDESC_dwReserved_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort wIDLFlags {
    set {
      CATSystemAPIPINVOKE.IDLDESC_wIDLFlags_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.IDLDESC_wIDLFlags_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation and the ownership assignment finish before the pending-exception check
  /// in this body runs.
  /// </summary>
  public IDLDESC() : this(CATSystemAPIPINVOKE.new_IDLDESC(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

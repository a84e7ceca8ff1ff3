/*
 * Wraps a native structure with a single field, wParamFlags, read and written as a ushort through
 * CATSystemAPIPINVOKE. The wrapper owns the native object only when created by the parameterless
 * constructor, or with cMemoryOwn true. After each native call, any pending interop exception is
 * thrown.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class PARAMDESC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PARAMDESC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PARAMDESC obj) {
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

  ~PARAMDESC() {
    Dispose();
  }

  /// <summary>
  /// Without ownership the native object stays alive and only this wrapper's handle is zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_PARAMDESC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every get and set is a native round trip, and any pending interop exception is thrown.
  /// </summary>
  public ushort wParamFlags {
    set {
      CATSystemAPIPINVOKE.PARAMDESC_wParamFlags_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.PARAMDESC_wParamFlags_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PARAMDESC() : this(CATSystemAPIPINVOKE.new_PARAMDESC(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native fan iterator so C# code can step through fans one at a time or read them all at
 * once. Each method passes swigCPtr to a matching CATGMModelInterfacesAPIPINVOKE entry point, then
 * checks SWIGPendingException.Pending and rethrows any exception the native side recorded. The
 * native object is deleted on Dispose or finalization only while swigCMemOwn is true.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessFanIter : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessFanIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessFanIter obj) {
    // A null wrapper becomes a zero pointer instead of throwing, so native functions receive a
    // null object.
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
  /// Passing false makes Dispose skip the native delete and leaves the object to whoever owns it
  /// now.
  /// </summary>
  public void ChangeOwnership( bool iOwnByWrapper ) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessFanIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // delete the same object twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessFanIter(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so later calls on
        // this wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetNbFan(ref int ioNbPtsAll) {
    // ioNbPtsAll is passed by reference, so the native call can write back into the caller's
    // variable.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_GetNbFan(swigCPtr, ref ioNbPtsAll);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetFanNbPts() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_GetFanNbPts(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetFanNuPts(int[] iNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_GetFanNuPts(swigCPtr, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFanAllNuPts(int[] iNbPts, int[] iNuPts) {
    // Neither array is allocated or length-checked here, so the caller must size both before the
    // call.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_GetFanAllNuPts(swigCPtr, iNbPts, iNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessFanIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

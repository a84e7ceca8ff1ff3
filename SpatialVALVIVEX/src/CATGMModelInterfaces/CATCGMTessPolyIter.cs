/*
 * Wraps a native polygon iterator that gives polygon point counts and point numbers, either one
 * polygon at a time or for all polygons in one call. GetNbPoly returns a count and can write
 * through its ref argument. The per-polygon getters read from the same native object that GoToNext
 * and Reset step, and GetPolyAllNuPts fills caller arrays in one call. Every call rethrows a
 * pending native exception, and Dispose frees the native object only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessPolyIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessPolyIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while native code is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessPolyIter obj) {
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
  /// With false, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  public void ChangeOwnership( bool iOwnByWrapper ) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessPolyIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion so that no later Dispose or finalizer call frees the
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessPolyIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetNbPoly(ref int ioNbPtsAll) {
    // Because ioNbPtsAll is passed by ref, the value in it goes to native code and may be replaced
    // there.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_GetNbPoly(swigCPtr, ref ioNbPtsAll);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPolyNbPts() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_GetPolyNbPts(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetPolyNuPts(int[] oNuPts) {
    // oNuPts is not allocated or checked here, so the caller must provide an array of suitable
    // length.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_GetPolyNuPts(swigCPtr, oNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPolyAllNuPts(int[] oNbPts, int[] oNuPts) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_GetPolyAllNuPts(swigCPtr, oNbPts, oNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPolyIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

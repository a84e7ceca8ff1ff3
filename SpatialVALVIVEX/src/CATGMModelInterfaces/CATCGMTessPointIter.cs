/*
 * Wraps a native point iterator that can be read one point at a time or all at once into flat
 * arrays. The stepping calls (GoToNext, Reset, IsExhausted) and the per-point reads all go to the
 * same native object, so they share its state. The bulk methods fill arrays the caller supplies.
 * Each call forwards swigCPtr to CATGMModelInterfacesAPIPINVOKE and rethrows any pending native
 * exception, and Dispose deletes the native object only if this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessPointIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessPointIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is stored in the HandleRef so it stays alive while a native call is using the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessPointIter obj) {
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

  public void ChangeOwnership( bool iOwnByWrapper ) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessPointIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeat Dispose or the finalizer
          // cannot delete the object twice.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessPointIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetNbPoint() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetNbPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPointNu() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetPointNu(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetPointNor(Spatial.VALVIVEX.CATMathematics.CATMathVector oNor) {
    // oNor is passed as its native pointer, so the native side works on the caller's existing
    // vector and no new vector is created. A null vector becomes a zero pointer, and the bool
    // comes straight from the native call.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetPointNor(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(oNor));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is returned unchanged, not converted to bool.
    return ret;
  }

  public void GetPointNorAll(float[] iNormals) {
    // The array is passed as is and its length is not checked here, so the caller must size it
    // before the call.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetPointNorAll(swigCPtr, iNormals);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPointUvAll(float[] iUv) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetPointUvAll(swigCPtr, iUv);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPointXyzAll(float[] iCoordinates) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointIter_GetPointXyzAll(swigCPtr, iCoordinates);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native iterator that can report a normal vector and a face, and that GoToNext and Reset
 * step. Each call passes swigCPtr to CATGMModelInterfacesAPIPINVOKE and rethrows any exception the
 * native side left pending. Dispose deletes the native iterator only while this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessPointPolyIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessPointPolyIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef holds this wrapper so it is not collected during a native call that uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessPointPolyIter obj) {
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

  ~CATCGMTessPointPolyIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so the object is freed at most once.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessPointPolyIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool GetPointNor(Spatial.VALVIVEX.CATMathematics.CATMathVector oNor) {
    // A null oNor is sent as a zero pointer. A non-null one is passed by its native pointer, so
    // the native side works on that same vector.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointPolyIter_GetPointNor(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(oNor));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATFace GetFace() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointPolyIter_GetFace(swigCPtr);
    // A zero pointer yields null. Otherwise the CATFace wrapper is built with ownership false, so
    // disposing it never deletes the native face.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    // The pending-exception check runs after the face is wrapped, so a failing call throws away
    // that non-owning wrapper.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GoToNext() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointPolyIter_GoToNext(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointPolyIter_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int IsExhausted() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessPointPolyIter_IsExhausted(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

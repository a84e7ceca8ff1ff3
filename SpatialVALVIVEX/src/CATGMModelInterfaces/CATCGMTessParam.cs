/*
 * Holds tessellation settings in a native object and exposes three float values, sag, step and max
 * angle, through getter and setter pairs. Four constructors create the native object from zero to
 * three of these values. Each constructor leaves the wrapper owning the object, so Dispose or the
 * finalizer deletes it. Reads and writes go straight to the native object with nothing cached in
 * C#, and each call rethrows any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATCGMTessParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(CATCGMTessParam obj) {
    // A null wrapper becomes a zero pointer, so native code can be handed an absent parameter set.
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

  ~CATCGMTessParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never set, so a repeated
      // Dispose only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so that the delete runs at most once for this wrapper.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No values are set here, so the native side decides what the new object starts with.
  /// </summary>
  public CATCGMTessParam() : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessParam__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMTessParam(float iSag, float iStep, float iMaxAngle) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessParam__SWIG_1(iSag, iStep, iMaxAngle), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMTessParam(float iSag, float iStep) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessParam__SWIG_2(iSag, iStep), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter constructor calls a separate native constructor chosen by argument count, and
  /// that constructor fills in any values not passed.
  /// </summary>
  public CATCGMTessParam(float iSag) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMTessParam__SWIG_3(iSag), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetSag() {
    float ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_GetSag(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetStep() {
    float ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_GetStep(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetMaxAngle() {
    float ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_GetMaxAngle(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSag(float iSag) {
    // The setter changes the native object itself, so every wrapper holding the same pointer sees
    // the new value.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_SetSag(swigCPtr, iSag);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStep(float iStep) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_SetStep(swigCPtr, iStep);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxAngle(float iMaxAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessParam_SetMaxAngle(swigCPtr, iMaxAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

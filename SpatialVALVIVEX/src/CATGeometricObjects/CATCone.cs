/*
 * Gives managed code access to a native cone surface. Each method passes the stored native pointer
 * to a CATGeometricObjectsAPIPINVOKE entry point and then rethrows any exception the native call
 * left pending. The wrapper keeps its own cone pointer next to the upcast pointer held by its
 * base. Dispose deletes the native cone only when this wrapper owns it. Apex points come back
 * either as a new owning CATMathPoint or by replacing the caller's reference with a non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGeometricObjects;


namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATCone : CATElementarySurface {
  /// <summary>
  /// Hides the base field, so this class keeps the cone pointer while the base holds the pointer
  /// converted by CATConeUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor, and Dispose later reads it through swigCMemOwn to
  /// decide whether to delete the native cone.
  /// </summary>
  public CATCone(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATConeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCone obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// If the wrapper is never disposed, the garbage collector still reaches Dispose, which frees an
  /// owned cone.
  /// </summary>
  ~CATCone() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_CATCone and the handle is then zeroed, so a second
          // call, such as the finalizer after an explicit Dispose, deletes nothing.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  virtual public double GetConeAngle() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetConeAngle(swigCPtr);
    // Every method below repeats this check: the native error is held as pending, and Retrieve
    // rethrows it here, so the result is discarded.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetStartRadius() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetStartRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetStartAngle() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetEndAngle() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetStartRuleLength() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetStartRuleLength(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetEndRuleLength() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetEndRuleLength(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetUScale() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetUScale(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public void SetUScale(double iNewUScale) {
    CATGeometricObjectsAPIPINVOKE.CATCone_SetUScale(swigCPtr, iNewUScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double GetVScale() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetVScale(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public void SetVScale(double iNewVScale) {
    CATGeometricObjectsAPIPINVOKE.CATCone_SetVScale(swigCPtr, iNewVScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double GetVShift() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetVShift(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public void SetVShift(double iNewVScale) {
    CATGeometricObjectsAPIPINVOKE.CATCone_SetVShift(swigCPtr, iNewVScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double GetSemiAngle() {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetSemiAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public void GetApex(ref CATMathPoint ioPoint) {
    // A null ioPoint goes in as a zero handle, and the native call may write a different pointer
    // into handle.
    IntPtr handle = CATMathPoint.getCPtr(ioPoint).Handle;
    IntPtr origHandle = handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCone_GetApex__SWIG_0(swigCPtr, ref handle);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so the reference is updated even when the pending exception is
      // thrown. An unchanged pointer leaves ioPoint as it was. A replaced pointer is wrapped with
      // false, so disposing it does not delete the native point.
      if (handle != origHandle) {
        IntPtr cPtr = handle;
        ioPoint = new CATMathPoint(cPtr, false);
      }
    }
  }

  virtual public CATMathPoint GetApex() {
    // true makes the returned point own its native object, so the caller should dispose it.
    CATMathPoint result = new CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATCone_GetApex__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public double GetRadiusAtV(double iVval) {
    double result = CATGeometricObjectsAPIPINVOKE.CATCone_GetRadiusAtV(swigCPtr, iVval);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static CATCone GetCATCone(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCone_GetCATCone(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer gives null. Otherwise the wrapper is non-owning, so disposing it leaves the
    // queried native object alive.
    CATCone result = (cPtr == IntPtr.Zero) ? null : new CATCone(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}
}

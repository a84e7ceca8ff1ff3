/*
 * Wraps a native ellipse as a CATConic, forwarding reads and writes of the axis lengths and the
 * angle range to the native object. Each call rethrows any exception the native side left pending.
 * Set replaces all five values in one call, using a CATMathPlane as support. Disposal deletes the
 * native ellipse only when this wrapper owns it, at most once, before the base class releases its
 * own state.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATEllipse : CATConic {
  /// <summary>
  /// Keeps the pointer as given, before the upcast the base constructor receives, and is zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public CATEllipse(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATEllipseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

  ~CATEllipse() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete so a repeated Dispose cannot delete twice. The lock on
  /// this instance serializes an explicit Dispose with the finalizer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATEllipse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  virtual public double GetMajorAxis() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEllipse_GetMajorAxis(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetMinorAxis() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEllipse_GetMinorAxis(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void SetMajorAxis(double iNewMajorAxis) {
    CATGeometricObjectsAPIPINVOKE.CATEllipse_SetMajorAxis(swigCPtr, iNewMajorAxis);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SetMinorAxis(double iNewMinorAxis) {
    CATGeometricObjectsAPIPINVOKE.CATEllipse_SetMinorAxis(swigCPtr, iNewMinorAxis);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEllipse_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEllipse_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the plane's raw handle is passed, and the two axis values and the angles are forwarded
  /// unchanged without checks here.
  /// </summary>
  virtual public void Set(double iMajorAxis, double iMinorAxis, CATMathPlane iSupport, double iStart, double iEnd) {
    IntPtr tmpiSupport = CATMathPlane.getCPtr(iSupport).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATEllipse_Set(swigCPtr, iMajorAxis, iMinorAxis, tmpiSupport, iStart, iEnd);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Looks up an ellipse for arg0 on the native side. Unlike the other getters, the result is
  /// wrapped directly, without CATICGMUnknownFactory.Make and without ownership. A zero native
  /// pointer gives null.
  /// </summary>
  public static CATEllipse GetCATEllipse(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEllipse_GetCATEllipse(CATICGMUnknown.getCPtr(arg0));
    CATEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

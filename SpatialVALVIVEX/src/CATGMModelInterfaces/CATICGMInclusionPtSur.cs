/*
 * Wraps a native point-on-surface inclusion operator derived from CATICGMGeoOperator. It takes a
 * point and optional surface limits, then reports the solution count and each solution's
 * point-on-surface, surface parameter, distance and signature. Solutions are stepped through with
 * BeginningPoint and NextPoint, and the position is held behind the native pointer rather than in
 * managed fields. Every forwarded call is followed by a check that rethrows any exception the
 * native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{

using System;
using System.Runtime.InteropServices;

public class CATICGMInclusionPtSur : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  public CATICGMInclusionPtSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMInclusionPtSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
	
  /// <summary>
  /// Clearing the ownership flag before throwing means a repeated Dispose on an owning wrapper
  /// takes the non-throwing path and zeroes the handle.
  /// </summary>
  public override void Dispose() {
	lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
	}
  }

  public virtual int GetNumberOfPoints() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the curve variant, the point-on-surface result is wrapped directly as non-owning,
  /// without the factory step; a zero pointer gives null.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface GetPointOnSurface() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_GetPointOnSurface(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurParam GetSurParam() {
    // The returned pointer is wrapped as owning without a zero check, and the wrapper is created
    // before the pending-exception check.
    Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_GetSurParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetSignature() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_GetSignature(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the HandleRef itself rather than its raw handle, which keeps iPt
  /// reachable until the call returns; a null point becomes a zero handle.
  /// </summary>
  public virtual void SetPoint(Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPt) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_SetPoint__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPt));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Although the parameter is named as input, it is passed by reference. If the native side
  /// changes the pointer, iMathPt is replaced in finally with a non-owning wrapper around the new
  /// one, even when an exception is then thrown.
  /// </summary>
  public virtual void SetPoint(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathPt) {
	IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathPt).Handle;
	IntPtr cPtrOrig = cPtr;
    try {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_SetPoint__SWIG_1(swigCPtr, ref cPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	} finally {
    if (cPtr != cPtrOrig) {
    IntPtr cPtr1 = cPtr;
    iMathPt = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtr1, false);
	}
	}
  }

  /// <summary>
  /// A null limits argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iNewLimits) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtSur_SetLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iNewLimits).Handle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;

/// <summary>
/// Minimum distance from a point to a curve. Unlike the other operators here, it derives from
/// CATICGMOperator rather than CATICGMGeoOperator.
/// </summary>
public class CATICGMDistanceMinPtCrv : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  private HandleRef swigCPtr;

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public CATICGMDistanceMinPtCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public static HandleRef getCPtr(CATICGMDistanceMinPtCrv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Owning wrappers always throw here. Clearing the flag first lets a second call just drop
        // the handle.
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

  ///<summary>
  ///Returns the distance between the point and the curve.
  ///<br><b>Role:</b>The distance returned is the minimal distance between
  ///the point and the curve.
  ///To know where the result is located you need to ask the operator (see other methods).
  ///</summary>
  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrv_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Returns the curve parameter of the point on curve.
  ///</summary>
  public virtual CATCrvParam GetCrvParam() {
    // This is wrapped with ownership (true), unlike the point from GetPointOnCurve, so this
    // wrapper is responsible for the returned native parameter.
    CATCrvParam ret = new CATCrvParam(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrv_GetCrvParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Returns the point on the curve.
  ///The curve parameter of this point is the one obtained with GetCrvParam().
  ///</summary>
  public virtual CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrv_GetPointOnCurve(swigCPtr);
    // This is a non-owning wrapper. A zero pointer gives null, and so does a factory result that
    // is not a CATPointOnCurve.
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Sets the limits on the curve for the search.
  ///</summary>
  public virtual void SetLimits(CATCrvLimits iLimits) {
    // The limits go by plain pointer. A null iLimits becomes a zero pointer, and the caller's
    // wrapper is never replaced.
    IntPtr cPtrOfiLimits = CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrv_SetLimits(swigCPtr, cPtrOfiLimits);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  ///<summary>
  ///Sets the point near of which distance to curve will be searched.
  ///</summary>
  public virtual void SetPoint(CATMathPoint iPoint) {
    // This is passed by value, so unlike the by-ref overloads elsewhere, the caller's CATMathPoint
    // is never swapped.
    IntPtr cPtrOfiPoint = CATMathPoint.getCPtr(iPoint).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtCrv_SetPoint(swigCPtr, cPtrOfiPoint);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

}

}

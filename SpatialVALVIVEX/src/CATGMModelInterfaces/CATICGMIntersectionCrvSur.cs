/*
 * Wraps a native curve–surface intersection operator derived from CATICGMGeoOperator: each method
 * forwards swigCPtr to a CATGMModelInterfacesAPIPINVOKE entry point and rethrows any pending
 * native exception afterwards. Pointer results become non-owning wrappers or null, with
 * point-on-curve, p-curve and edge-curve results routed through CATICGMUnknownFactory.Make. The
 * curve parameter, surface parameter and curve boundaries instead come back as new wrappers that
 * own their native object. Setters only forward their inputs, and any position set by the point
 * and curve iteration methods is held by the native object, since the wrapper stores only
 * swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public class CATICGMIntersectionCrvSur : CATICGMGeoOperator {
  /// <summary>
  /// Derived-type pointer; the base holds the upcast pointer produced in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMIntersectionCrvSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers map to a zero handle so they can be passed as null native arguments.
  /// </summary>
  public static HandleRef getCPtr(CATICGMIntersectionCrvSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base member, so the pointer returned depends on the static type of the reference
  /// used.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Same rule as CATICGMIntersectionCrvCrv: an owning instance has its flag cleared and throws,
  /// and only a later call, or a non-owning instance, resets the handle and disposes the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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
    // The pending-exception check after each native call follows the same pattern throughout this
    // class.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides a base member of the same name; through a base-typed reference the base version runs
  /// instead.
  /// </summary>
  public virtual new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetCartesianPoint(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetPointOnCurve(swigCPtr);
    // Non-owning, factory-built result; null when the native pointer is zero or Make returns a
    // wrapper of another type.
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam GetCurveParam() {
    // Unlike the pointer getters, the result is wrapped with ownership and without a zero check,
    // so a zero return still yields a wrapper rather than null.
    Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetCurveParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface GetPointOnSurface() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetPointOnSurface(swigCPtr);
    // Wrapped directly without the factory and without ownership; zero maps to null.
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurParam GetSurfaceParam() {
    // Owning wrapper built the same way as GetCurveParam, with no zero check.
    Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetSurfaceParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATIntersectionSign GetSignatureOn() {
    // The native integer is cast straight to CATIntersectionSign; a value with no named member
    // still casts without error.
    CATIntersectionSign ret = (CATIntersectionSign)CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetSignatureOn(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetNumberOfCurves(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningCurve() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_BeginningCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_NextCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetPCurve(swigCPtr);
    // Non-owning p-curve wrapper passed through the factory; the as cast gives null if Make
    // returns another type.
    Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetEdgeCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetEdgeCurve(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits GetCurveBoundaries() {
    // Returned as an owning wrapper with no zero check, like the parameter getters.
    Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_GetCurveBoundaries(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads choose the native entry point by limits type: CATCrvLimits use the __SWIG_0
  /// entry point, CATSurLimits the __SWIG_1 one. The handle is taken out as a raw IntPtr before the
  /// call.
  /// </summary>
  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iNewLimits) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iNewLimits).Handle;
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_SetLimits__SWIG_0(swigCPtr, cPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iNewLimits) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iNewLimits).Handle;
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_SetLimits__SWIG_1(swigCPtr, cPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetCurve and SetSurface replace operands inside the native object only; the wrapper holds no
  /// reference to either.
  /// </summary>
  public virtual void SetCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iNewCurve) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_SetCurve(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iNewCurve));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSurface(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iNewSurface) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvSur_SetSurface(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iNewSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

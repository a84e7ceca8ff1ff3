/*
 * Wraps a native curve–curve intersection operator for managed callers: each method passes
 * swigCPtr to a matching CATGMModelInterfacesAPIPINVOKE entry point, then rethrows any exception
 * the native side left pending before returning. Results that come back as native pointers become
 * wrappers that do not own their memory, with a zero pointer mapped to null; edge-curve and
 * point-on-curve results go through CATICGMUnknownFactory.Make first. Methods with ref parameters
 * hand the caller's handle to native code and swap in a new wrapper only when the handle changes.
 * The class keeps no state besides swigCPtr, so any position set by BeginningPoint, NextPoint,
 * BeginningCurve and NextCurve lives in the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public class CATICGMIntersectionCrvCrv : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class receives the upcast pointer
  /// instead, so the two can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is stored by the base as swigCMemOwn, which Dispose reads to decide whether to
  /// throw.
  /// </summary>
  public CATICGMIntersectionCrvCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper yields a zero handle, which the native entry points
  /// receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATICGMIntersectionCrvCrv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version: called through this type it returns the derived pointer, while a
  /// base-typed reference returns the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. When the wrapper owns its native object, the flag is
  /// cleared and MethodAccessException is thrown before the handle is reset or the base is
  /// disposed; a second call then finds the flag false, zeroes the handle, suppresses finalization
  /// and disposes the base.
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
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetNumberOfPoints(swigCPtr);
    // Native errors are held as pending rather than thrown across the boundary; this check turns
    // one into a managed exception once the call returns, and every method below repeats it.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point wrapper does not own its native object. The pending check runs after the wrapper is
  /// built, so on error that wrapper is simply dropped.
  /// </summary>
  public virtual new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetCartesianPoint(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is passed through with iCurve; the overload below omits it. Make may hand back a
  /// different wrapper, and the as cast yields null if that is not a CATPointOnCurve.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve GetPointOnCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, int iIndex) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iIndex);
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve GetPointOnCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetPointOnCurve__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's ioCrvParam handle goes to native code by reference. The finally block runs even
  /// when a pending exception is thrown: if native code changed the pointer, ioCrvParam is replaced
  /// by a non-owning wrapper of the new one; otherwise the caller's object stays as passed.
  /// Example: a wrapper of handle A that comes back as B leaves ioCrvParam wrapping B.
  /// </summary>
  public virtual void GetCurveParam(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioCrvParam, int iIndex) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioCrvParam).Handle;
    IntPtr cPtrOrigValue = cPtr;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref cPtr, iIndex);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOrigValue) {
      IntPtr swig_r_cPtr = cPtr;
      ioCrvParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(swig_r_cPtr, false);
      }
    }
  }

  /// <summary>
  /// Same handle exchange as the overload above, without the index argument.
  /// </summary>
  public virtual void GetCurveParam(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioCrvParam) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioCrvParam).Handle;
    IntPtr cPtrOrigValue = cPtr;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetCurveParam__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref cPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOrigValue) {
      IntPtr swig_r_cPtr = cPtr;
      ioCrvParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(swig_r_cPtr, false);
      }
    }
  }

  public virtual int GetNumberOfCurves() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetNumberOfCurves(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningCurve() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_BeginningCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_NextCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle exchange for the limits of iCurve: ioLimits is rewrapped only when native code
  /// returns a different pointer.
  /// </summary>
  public virtual void GetCurveLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits ioLimits) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(ioLimits).Handle;
    IntPtr cPtrOrigValue = cPtr;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetCurveLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref cPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != cPtrOrigValue) {
      IntPtr swig_r_cPtr = cPtr;
      ioLimits = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(swig_r_cPtr, false);
      }
    }
  }

  /// <summary>
  /// Both point arguments go in by reference with separate original values, and each is checked on
  /// its own in finally, which runs even after return ret or a thrown pending exception. A changed
  /// nonzero pointer gives a new non-owning wrapper; a pointer set to zero suppresses finalization
  /// of the old wrapper and sets the argument to null. Example: oStart wraps H and comes back zero
  /// while oEnd is unchanged, so oStart becomes null and oEnd stays as passed.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetEdgeCurve(ref Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oStart, ref Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oEnd) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oStart).Handle;
    IntPtr oStartOrigValue = cPtr;
    IntPtr cPtr_oEnd = Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oEnd).Handle;
    IntPtr oEndOrigValue = cPtr_oEnd;
    try {
      IntPtr cPtr_ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_GetEdgeCurve(swigCPtr, ref cPtr, ref cPtr_oEnd);
      Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr_ret == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr_ret, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != oStartOrigValue) {
      if (cPtr == IntPtr.Zero) GC.SuppressFinalize(oStart);
      IntPtr swig_r_cPtr = cPtr;
      oStart = (swig_r_cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(swig_r_cPtr, false);
      }
      if (cPtr_oEnd != oEndOrigValue) {
      if (cPtr_oEnd == IntPtr.Zero) GC.SuppressFinalize(oEnd);
      IntPtr swig_r_cPtr_oEnd = cPtr_oEnd;
      oEnd = (swig_r_cPtr_oEnd == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(swig_r_cPtr_oEnd, false);
      }
    }
  }

  /// <summary>
  /// Only the native object is updated; the wrapper keeps no reference to the new curve.
  /// </summary>
  public virtual void SetCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iNewSecondCurve) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_SetCurve(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iNewSecondCurve));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both limits go to native code in a single call, and the wrapper stores neither.
  /// </summary>
  public virtual void UseLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimitsForCurve1, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimitsForCurve2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionCrvCrv_UseLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimitsForCurve1), Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimitsForCurve2));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

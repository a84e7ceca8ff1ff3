/*
 * Wraps a native spline curve so .NET code can read and edit its points, tangents and parameters,
 * and run an extrapolation from sets of parameters, points, tangents and second derivatives. Each
 * method passes this object's native handle to an entry point in CATGeometricObjectsAPIPINVOKE,
 * then checks SWIGPendingException.Pending and rethrows any exception the native side recorded.
 * The wrapper keeps its own handle while the CATCurve base receives an upcast pointer, and Dispose
 * frees the native curve only when this wrapper owns it. Points and tangents come back either
 * through ref arguments or as new owning wrappers.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;

public class CATSplineCurve : CATCurve {
  /// <summary>
  /// Pointer typed as this class; the base constructor receives the pointer converted by
  /// CATSplineCurveUpcast instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(CATSplineCurve obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// cMemoryOwn goes to the base constructor; Dispose later reads the inherited swigCMemOwn to
  /// decide whether to delete the native curve.
  /// </summary>
  public CATSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSplineCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs Dispose during garbage collection, so an owned native curve is still released when
  /// callers never dispose it.
  /// </summary>
  ~CATSplineCurve() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer, so the ownership test and the
    // delete happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose that still sees a handle
          // cannot delete the native object again.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSplineCurve(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls skip the native cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The derived handle is cleared first; base.Dispose then handles the base-level handle.
      base.Dispose();
    }
  }

  public virtual int GetNumberOfPoints() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetNumberOfPoints(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the native pointer of ioPoint (zero if ioPoint is null), and the native side may hand
  /// back a different pointer through cPtr.
  /// </summary>
  public virtual void GetOnePoint(int iNum, ref CATMathematics.CATMathPoint ioPoint) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioPoint).Handle;
    IntPtr originalPtr = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetOnePoint__SWIG_0(swigCPtr, iNum, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Rebinding happens in finally, so it happens even when a pending exception is rethrown. The
      // new wrapper does not own the pointer (false), so disposing it never deletes that native
      // point.
      if (cPtr != originalPtr) {
        IntPtr returnCPtr = cPtr;
        ioPoint = new CATMathematics.CATMathPoint(returnCPtr, false);
      }
    }
  }

  /// <summary>
  /// Works like GetOnePoint with a ref argument: if the native call returns a different pointer,
  /// ioTangent is replaced by a non-owning vector wrapper around it.
  /// </summary>
  public virtual void GetOneTangent(int iNum, ref CATMathematics.CATMathVector ioTangent) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioTangent).Handle;
    IntPtr originalPtr = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetOneTangent__SWIG_0(swigCPtr, iNum, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != originalPtr) {
        IntPtr returnCPtr = cPtr;
        ioTangent = new CATMathematics.CATMathVector(returnCPtr, false);
      }
    }
  }

  public virtual double GetOneParameter(int iNum) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetOneParameter(swigCPtr, iNum);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's native pointer, or zero for null, with iNum unchanged. The wrapper code
  /// matches SetOnePoint and differs only in the native entry point it calls.
  /// </summary>
  public virtual void ReplaceOnePoint(int iNum, CATMathematics.CATMathPoint iNewCoord) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_ReplaceOnePoint(swigCPtr, iNum, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void SetOnePoint(int iNum, CATMathematics.CATMathPoint iNewCoord) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_SetOnePoint(swigCPtr, iNum, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Handles its argument the same way as SetOneTangent; only the native entry point differs.
  /// </summary>
  public virtual void ReplaceOneTangent(int iNum, CATMathematics.CATMathVector iNewTangent) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iNewTangent).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_ReplaceOneTangent(swigCPtr, iNum, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void SetOneTangent(int iNum, CATMathematics.CATMathVector iNewTangent) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iNewTangent).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSplineCurve_SetOneTangent(swigCPtr, iNum, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The returned vector owns its native object (true), so disposing it, or its finalizer, frees
  /// that memory.
  /// </summary>
  public virtual CATMathematics.CATMathVector GetOneTangent(int iNum) {
    CATMathematics.CATMathVector ret = new CATMathematics.CATMathVector(CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetOneTangent__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneParameter(int iNumr, double iNewParameter) {
    CATGeometricObjectsAPIPINVOKE.CATSplineCurve_SetOneParameter(swigCPtr, iNumr, iNewParameter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four point sets go through getCPtr, so a null set reaches native code as a zero pointer.
  /// The three coordinate indices are forwarded as given.
  /// </summary>
  public virtual void Extrapol(CATAdvancedMathematics.CATMathSetOfPointsND iParams, CATAdvancedMathematics.CATMathSetOfPointsND iPoints, CATAdvancedMathematics.CATMathSetOfPointsND iTangents, CATAdvancedMathematics.CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex) {
    CATGeometricObjectsAPIPINVOKE.CATSplineCurve_Extrapol(swigCPtr, CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iParams), CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iTangents), CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper, unlike the ref overload, which wraps any replacement pointer
  /// without ownership.
  /// </summary>
  public virtual CATMathematics.CATMathPoint GetOnePoint(int iNum) {
    CATMathematics.CATMathPoint ret = new CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetOnePoint__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a spline-curve view of arg0. A zero result gives null, and a non-zero
  /// result is wrapped without ownership, so disposing the returned wrapper does not delete the
  /// object.
  /// </summary>
  public static CATSplineCurve GetCATSplineCurve(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSplineCurve_GetCATSplineCurve(CATICGMUnknown.getCPtr(arg0));
    CATSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

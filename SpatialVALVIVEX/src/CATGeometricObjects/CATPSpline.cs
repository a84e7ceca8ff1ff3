/*
 * Wraps a native spline whose points are CATSurParam values and whose tangents and second
 * derivatives are 2D vectors, giving indexed access to them and to their parameters, plus adding
 * points and extrapolation. Each method forwards to CATGeometricObjectsAPIPINVOKE and then
 * rethrows any error left pending there. Reads come in two forms: ref overloads that fill the
 * caller's object or swap in a non-owning wrapper for a new pointer, and by-value overloads that
 * return an owning wrapper. Replace and Set methods with the same target call distinct native
 * functions; this class adds no difference between them. Lifetime follows cMemoryOwn through
 * Dispose, as in the other curve wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPSpline : CATPCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATPSplineUpcast, while swigCPtr keeps the
  /// unconverted one used by every call below.
  /// </summary>
  public CATPSpline(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPSplineUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() 
  { 
    return swigCPtr;  
  } 


  ~CATPSpline() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so the finalizer or a second Dispose cannot
  /// delete the spline twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATPSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The count comes straight from the native side; nothing here caches it, so it stays current
  /// after AddOnePoint.
  /// </summary>
  public virtual int GetNumberOfPoints() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATPSpline_GetNumberOfPoints(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle of ioParam goes by reference. A null ioParam sends a zero handle, letting the
  /// native side supply a pointer.
  /// </summary>
  public virtual void GetOnePoint(int iNum, ref CATSurParam ioParam) {
    IntPtr ioParam_I = CATSurParam.getCPtr(ioParam).Handle;
    IntPtr ioParam_O = ioParam_I;
    try {
        CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOnePoint__SWIG_0(swigCPtr, iNum, ref ioParam_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Runs even when the pending check throws; a changed pointer becomes a new non-owning
        // CATSurParam, so disposing it leaves the native point alive.
        if (ioParam_I != ioParam_O) {
          IntPtr temp_ioParam = ioParam_I;
          ioParam = new CATSurParam(temp_ioParam, false);
        }
    }
  }

  /// <summary>
  /// Same pointer-swap scheme as GetOnePoint, applied to a 2D vector.
  /// </summary>
  public virtual void GetOneTangent(int iNum, ref Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioTangentVector) {
    IntPtr ioTangentVector_I = Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioTangentVector).Handle;
    IntPtr ioTangentVector_O = ioTangentVector_I;
    try {
        CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOneTangent__SWIG_0(swigCPtr, iNum, ref ioTangentVector_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Only a replaced pointer produces a new wrapper; if the native side filled the caller's
        // vector in place, the reference is left as it was.
        if (ioTangentVector_I != ioTangentVector_O) {
          IntPtr temp_ioTangentVector = ioTangentVector_I;
          ioTangentVector = new Spatial.VALVIVEX.CATMathematics.CATMathVector2D(temp_ioTangentVector, false);
        }
    }
  }

  /// <summary>
  /// Same scheme again for the second derivative; the caller's wrapper is replaced only when the
  /// native side returns a different pointer.
  /// </summary>
  public virtual void GetOneSecondDerivative(int iNum, ref Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioSecondDerivativeVector) {
    IntPtr ioSecondDerivativeVector_I = Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioSecondDerivativeVector).Handle;
    IntPtr ioSecondDerivativeVector_O = ioSecondDerivativeVector_I;
    try {
        CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOneSecondDerivative(swigCPtr, iNum, ref ioSecondDerivativeVector_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (ioSecondDerivativeVector_I != ioSecondDerivativeVector_O) {
          IntPtr temp_ioSecondDerivativeVector = ioSecondDerivativeVector_I;
          ioSecondDerivativeVector = new Spatial.VALVIVEX.CATMathematics.CATMathVector2D(temp_ioSecondDerivativeVector, false);
        }
    }
  }

  /// <summary>
  /// iNum is passed unchecked; an out-of-range index shows up only through the pending-exception
  /// check.
  /// </summary>
  public virtual double GetOneParameter(int iNum) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOneParameter(swigCPtr, iNum);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point goes by raw handle, so null sends a zero pointer; the native function differs from
  /// the one SetOnePoint calls.
  /// </summary>
  public virtual void ReplaceOnePoint(int iNum, CATSurParam iNewCoord) {
    IntPtr iNewCoord_I = CATSurParam.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPSpline_ReplaceOnePoint(swigCPtr, iNum, iNewCoord_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Same argument handling as ReplaceOnePoint but a separate native entry point.
  /// </summary>
  public virtual void SetOnePoint(int iNum, CATSurParam iNewCoord) {
    IntPtr iNewCoord_I = CATSurParam.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPSpline_SetOnePoint(swigCPtr, iNum, iNewCoord_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The tangent goes by raw handle; null sends a zero pointer.
  /// </summary>
  public virtual void ReplaceOneTangent(int iNum, Spatial.VALVIVEX.CATMathematics.CATMathVector2D iNewTangent) {
    IntPtr iNewTangent_I = Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(iNewTangent).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPSpline_ReplaceOneTangent(swigCPtr, iNum, iNewTangent_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void SetOneTangent(int iNum, Spatial.VALVIVEX.CATMathematics.CATMathVector2D iNewTangent) {
    IntPtr iNewTangent_I = Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(iNewTangent).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPSpline_SetOneTangent(swigCPtr, iNum, iNewTangent_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The second derivative goes by raw handle; null sends a zero pointer.
  /// </summary>
  public virtual void SetOneSecondDerivative(int iNum, Spatial.VALVIVEX.CATMathematics.CATMathVector2D iSecondDerivativeVector) {
    IntPtr iSecondDerivativeVector_I = Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(iSecondDerivativeVector).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPSpline_SetOneSecondDerivative(swigCPtr, iNum, iSecondDerivativeVector_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// ReplaceOneParameter and SetOneParameter pass identical arguments to different native
  /// functions.
  /// </summary>
  public virtual void ReplaceOneParameter(int iNum, double iNewParameter) {
    CATGeometricObjectsAPIPINVOKE.CATPSpline_ReplaceOneParameter(swigCPtr, iNum, iNewParameter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOneParameter(int iNum, double iNewParameter) {
    CATGeometricObjectsAPIPINVOKE.CATPSpline_SetOneParameter(swigCPtr, iNum, iNewParameter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arrays and both coordinate indexes go to the native side unchecked; the bool it
  /// returns is given back only if no error is pending.
  /// </summary>
  public virtual bool AddOnePoint(int iRankNumber, double iParam, double[] iPoint, double[] iTangent, double[] iSecondDerivative, int iFirstCoordIndex, int iSecondCoordIndex) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATPSpline_AddOnePoint(swigCPtr, iRankNumber, iParam, iPoint, iTangent, iSecondDerivative, iFirstCoordIndex, iSecondCoordIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDegree() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATPSpline_GetDegree(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each set goes through getCPtr, so any null set sends a zero pointer; the two coordinate
  /// indexes pass through unchanged.
  /// </summary>
  public virtual void Extrapol(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iParams, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iTangents, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex) {
    CATGeometricObjectsAPIPINVOKE.CATPSpline_Extrapol(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iParams), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iTangents), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns the native point, so disposing or finalizing it deletes that
  /// point; the ref overload never does.
  /// </summary>
  public virtual CATSurParam GetOnePoint(int iNum) {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOnePoint__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is owned by the new wrapper, unlike the one produced by the ref overload.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector2D GetOneTangent(int iNum) {
    Spatial.VALVIVEX.CATMathematics.CATMathVector2D ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector2D(CATGeometricObjectsAPIPINVOKE.CATPSpline_GetOneTangent__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits go by raw handle and iSplitMode unchanged; the bool comes back only when no native
  /// error is pending.
  /// </summary>
  public virtual bool Unextrapol(CATCrvLimits iNewLimits, int iSplitMode) {
    IntPtr iNewLimits_I = CATCrvLimits.getCPtr(iNewLimits).Handle;
    bool ret;
    try {
      ret = CATGeometricObjectsAPIPINVOKE.CATPSpline_Unextrapol(swigCPtr, iNewLimits_I, iSplitMode);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// A zero native result gives null; any other result is wrapped without ownership, so disposing
  /// the wrapper leaves the spline alive.
  /// </summary>
  public static CATPSpline GetCATPSpline(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPSpline_GetCATPSpline(CATICGMUnknown.getCPtr(arg0));
    CATPSpline ret = (cPtr == IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

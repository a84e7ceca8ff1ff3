/*
 * Wraps a native NURBS curve held by pointer and forwards each query and edit (control points,
 * weights, knot data, extrapolation limits) to its own entry point in
 * CATGeometricObjectsAPIPINVOKE. After every call it rethrows any error the native side left
 * pending. The constructor keeps the raw pointer while CATPCurve receives the upcast one, so this
 * class and its base each hold their own view of one native object. Whether Dispose deletes that
 * object depends only on cMemoryOwn, and the GetCATPNurbs lookup always creates a non-owning
 * wrapper. Methods with a ref wrapper parameter may hand back a new non-owning wrapper when the
 * native call installs a different pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPNurbs : CATPCurve {
  /// <summary>
  /// Unconverted pointer to the native object; HandleRef keeps this wrapper reachable for the
  /// length of each native call, so the finalizer cannot run in the middle of one. Dispose resets
  /// it to zero, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATPNurbsUpcast and this class keeps the unconverted
  /// one, so each level passes its own view of the object to its native functions.
  /// </summary>
  public CATPNurbs(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPNurbsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native function receives a null pointer instead
  /// of the call throwing a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATPNurbs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so the result depends on the static type: through a
  /// CATPNurbs reference it is this class's pointer, through a CATPCurve reference it is the
  /// base's.
  /// </summary>
  public new HandleRef GetNativeCPtr() 
  { 
    return swigCPtr;  
  } 


  /// <summary>
  /// Calls Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~CATPNurbs() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. The ownership flag is cleared before the delete,
  /// so a second Dispose or the finalizer cannot delete the same native object twice. The handle is
  /// zeroed whether or not the object was owned, and base.Dispose then releases the base's own
  /// view.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATPNurbs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetNumberOfControlPoints() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetNumberOfControlPoints(swigCPtr);
    // Every native call is followed by this check: an error recorded on the native side becomes a
    // .NET exception here, and the value just returned is discarded.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle of ioControlPoint goes by reference. If the native side fills the existing object,
  /// the handle stays the same and the caller's wrapper already holds the result. A null
  /// ioControlPoint sends a zero handle.
  /// </summary>
  public virtual void GetOneControlPoint(int iNum, ref CATSurParam ioControlPoint) {
    IntPtr ioControlPoint_I = CATSurParam.getCPtr(ioControlPoint).Handle;
    IntPtr ioControlPoint_O = ioControlPoint_I;
    try {
        CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOneControlPoint__SWIG_0(swigCPtr, iNum, ref ioControlPoint_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Runs even when the pending check throws. Example: a caller passing null sends a zero
        // handle; if the native side sets it to a real pointer, the two differ and the caller
        // receives a new CATSurParam that will not delete that native point.
        if (ioControlPoint_I != ioControlPoint_O) {
          IntPtr temp_ioControlPoint = ioControlPoint_I;
          ioControlPoint = new CATSurParam(temp_ioControlPoint, false);
        }
    }
  }

  /// <summary>
  /// The point goes by its raw handle and iNum goes through as is; a bad index or a null point is
  /// reported only through the pending-exception check.
  /// </summary>
  public virtual void SetOneControlPoint(int iNum, CATSurParam iNewCoord) {
    IntPtr iNewCoord_I = CATSurParam.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPNurbs_SetOneControlPoint(swigCPtr, iNum, iNewCoord_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// iNum is not range-checked on this side.
  /// </summary>
  public virtual double GetOneWeight(int iNum) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOneWeight(swigCPtr, iNum);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOneWeight(int iNum, double iWeight) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_SetOneWeight(swigCPtr, iNum, iWeight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_IsRational(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes as its int value. Knot vector and support go through their getCPtr, so null
  /// sends a zero pointer. Both arrays go as they are, with no length check against each other
  /// here.
  /// </summary>
  public virtual void SetData(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport, CATParameterizationOption iParameterizationOption) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_SetData__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport), (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point that takes no parameterization option; otherwise the
  /// arguments match the six-argument overload.
  /// </summary>
  public virtual void SetData(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_SetData__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as SetData but calls a different native function; this wrapper adds
  /// no difference of its own.
  /// </summary>
  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport, CATParameterizationOption iParameterizationOption) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport), (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights, CATSurface iNewSupport) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights, CATSurface.getCPtr(iNewSupport));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both doubles are passed by reference, so the native side sees the caller's values and writes
  /// its results into the same variables.
  /// </summary>
  public virtual void GetOriginalParametrisationDATA(ref double ioCoefficient, ref double ioShift) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficient, ref ioShift);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arrays go unchecked; their agreement with the knot vector is left to the native side.
  /// </summary>
  public virtual void Extrapol(CATKnotVector iNewKnotVector, int iNewIsRational, double[] iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, iNewVertices, iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The limits go by raw handle, so null sends a zero pointer; iSplitMode passes through
  /// unchanged.
  /// </summary>
  public virtual bool Unextrapol(CATCrvLimits iNewLimits, int iSplitMode) {
    IntPtr iNewLimits_I = CATCrvLimits.getCPtr(iNewLimits).Handle;
    bool ret;
    try {
      ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_Unextrapol(swigCPtr, iNewLimits_I, iSplitMode);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Uses the same pointer-swap scheme as GetOneControlPoint. The finally block runs before the
  /// bool reaches the caller, so ioOriginalLimits may already hold a new non-owning wrapper when
  /// the result is read.
  /// </summary>
  public virtual bool GetOriginalLimits(ref CATCrvLimits ioOriginalLimits) {
    IntPtr ioOriginalLimits_I = CATCrvLimits.getCPtr(ioOriginalLimits).Handle;
    IntPtr ioOriginalLimits_O = ioOriginalLimits_I;
    bool ret;
    try {
      ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOriginalLimits(swigCPtr, ref ioOriginalLimits_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
        if (ioOriginalLimits_I != ioOriginalLimits_O) {
          IntPtr temp_ioOriginalLimits = ioOriginalLimits_I;
          ioOriginalLimits = new CATCrvLimits(temp_ioOriginalLimits, false);
        }
    }
  }

  /// <summary>
  /// The side enum is sent as its int value.
  /// </summary>
  public virtual bool IsExtrapolated(CATCrvSide iSide) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATPNurbs_IsExtrapolated(swigCPtr, (int)iSide);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetOriginalDegree(ref int ioOriginalDegree) {
    CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOriginalDegree(swigCPtr, ref ioOriginalDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the ref overload, this one wraps the returned pointer as owned, so disposing or
  /// finalizing the returned CATSurParam deletes the native point.
  /// </summary>
  public virtual CATSurParam GetOneControlPoint(int iNum) {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetOneControlPoint__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null. Any other result gets a non-owning wrapper, so disposing it
  /// leaves the native curve alive; a null arg0 sends a zero pointer.
  /// </summary>
  public static CATPNurbs GetCATPNurbs(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPNurbs_GetCATPNurbs(CATICGMUnknown.getCPtr(arg0));
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

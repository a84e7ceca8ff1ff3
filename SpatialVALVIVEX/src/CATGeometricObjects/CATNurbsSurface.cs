/*
 * Wraps a native NURBS surface, giving managed code access to control points and weights addressed
 * by a U index and a V index, whole-surface replacement from two knot vectors and a grid of
 * points, original limits, degrees and parameterization data, and extrapolation data. The surface
 * operations pass the native pointer in swigCPtr to a CATGeometricObjectsAPIPINVOKE entry point
 * and then rethrow any exception recorded in SWIGPendingException. Ref object parameters go
 * through a pointer round trip: the current handle is sent, and a new non-owning wrapper replaces
 * the argument only when the native side returns a different pointer. Dispose releases the native
 * surface only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public
class CATNurbsSurface : CATSurface {
  /// <summary>
  /// Pointer to the native object in its surface form; the base class holds the upcast form, and
  /// Dispose sets this to zero.
  /// </summary>
  private
  System.Runtime.InteropServices.HandleRef swigCPtr;

  public
  CATNurbsSurface(nint cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATNurbsSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public
  static System.Runtime.InteropServices.HandleRef getCPtr(CATNurbsSurface obj) {
    // A null wrapper becomes a zero handle, so the native call gets a null pointer.
    return(obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public
  System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Frees an owned native surface when the caller never disposes.
  /// </summary>
  ~CATNurbsSurface() {
    Dispose();
  }

  public override
  void Dispose() {
    // Serialized on the instance; the ownership flag is cleared before delete_CATNurbsSurface and
    // the handle zeroed after, so repeated or concurrent calls delete at most once, while
    // base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATNurbsSurface(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public
  virtual
  void GetOneControlPoint(int iUNum, int iVNum, ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioPoint) {
    // Example: if ioPoint wraps a native point that the call fills in place, the pointer is
    // unchanged and ioPoint is kept; if ioPoint is null the handle starts at zero, and any nonzero
    // pointer written back is wrapped as a new non-owning CATMathPoint.
    System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOneControlPoint__SWIG_0(swigCPtr, iUNum, iVNum, ref cPtr);
      // The finally block still runs when this throws, so ioPoint may already have been replaced.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioPoint).Handle) {
        System.IntPtr tempout = cPtr;
        ioPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(tempout, false);
      }
    }
  }

  public
  virtual
  void SetOneControlPoint(int iUNum, int iVNum, Spatial.VALVIVEX.CATMathematics.CATMathPoint iNewCoord) {
    // A null iNewCoord is sent as a zero pointer.
    System.IntPtr iNewCoord_in = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_SetOneControlPoint(swigCPtr, iUNum, iVNum, iNewCoord_in);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public
  virtual
  double GetOneWeight(int iUNum, int iVNum) {
    // The control point is addressed by the pair iUNum and iVNum, each passed through unchanged.
    double ret = CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOneWeight(swigCPtr, iUNum, iVNum);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void SetOneWeight(int iUNum, int iVNum, double iNewWeight) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_SetOneWeight(swigCPtr, iUNum, iVNum, iNewWeight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  bool IsRational() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_IsRational(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void SetData(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // Both knot vectors, the grid and the weights go across as they are, the rational flag as an
    // int and the option enum as its int value; the five-argument overload below calls a native
    // entry without the option.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_SetData__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void SetData(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_SetData__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Set(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // Same marshalling as SetData, sent to the native Set entry points.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Set(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void GetOriginalParametrisationDATA(ref double ioCoefficientU, ref double ioShiftU, ref double ioCoefficientV, ref double ioShiftV) {
    // All four doubles are written by the native call straight into the caller's variables:
    // coefficient and shift for U, then for V.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficientU, ref ioShiftU, ref ioCoefficientV, ref ioShiftV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  Spatial.VALVIVEX.CATMathematics.CATMathPoint GetOneControlPoint(int iUNum, int iVNum) {
    // This overload creates the returned point with ownership true, so disposing it deletes the
    // native point, unlike the ref overload, whose wrapper owns nothing.
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOneControlPoint__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void Extrapol(CATKnotVector iNewUKnotVector, CATKnotVector iNewVKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iNewVertices, double[] iNewWeights) {
    // Takes the same argument set as the five-argument SetData and marshals it identically.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewUKnotVector), CATKnotVector.getCPtr(iNewVKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  bool GetOriginalLimits(ref CATSurLimits ioOriginalLimits) {
    // The bool result is read before the finally block may replace ioOriginalLimits with a
    // non-owning wrapper around a new pointer.
    System.IntPtr cPtr = CATSurLimits.getCPtr(ioOriginalLimits).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOriginalLimits(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != CATSurLimits.getCPtr(ioOriginalLimits).Handle) {
        System.IntPtr tempout = cPtr;
        ioOriginalLimits = new CATSurLimits(tempout, false);
      }
    }
  }

  public
  virtual
  bool IsExtrapolated(CATSurSide iSide) {
    // The side enum is sent as its int value.
    bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_IsExtrapolated(swigCPtr, (int)iSide);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void GetOriginalDegrees(ref int ioOriginalDegreeU, ref int ioOriginalDegreeV) {
    // U degree and V degree are written into the caller's variables in that order.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetOriginalDegrees(swigCPtr, ref ioOriginalDegreeU, ref ioOriginalDegreeV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void GetExtrapolationData(double[] oAlpha, double[] oBeta) {
    // The arrays are passed to the native call as they are; no length is checked here.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetExtrapolationData(swigCPtr, oAlpha, oBeta);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void SetExtrapolationData(double[] iAlpha, double[] oBeta, int IsExtrapolatedU, int IsExtrapolatedV) {
    // The two extrapolation flags go across as ints, one per direction, alongside the two arrays.
    CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_SetExtrapolationData(swigCPtr, iAlpha, oBeta, IsExtrapolatedU, IsExtrapolatedV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static
  CATNurbsSurface GetCATNurbsSurface(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATNurbsSurface_GetCATNurbsSurface(CATICGMUnknown.getCPtr(arg0));
    // Null when the native lookup returns a zero pointer; otherwise a wrapper that does not own
    // the native object, so disposing it does not delete it.
    CATNurbsSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

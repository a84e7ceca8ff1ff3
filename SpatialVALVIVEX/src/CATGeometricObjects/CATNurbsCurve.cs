/*
 * Wraps a native NURBS curve so managed code can read and edit single control points and weights,
 * replace the knot vector, vertices and weights in one call, and query original limits, degree,
 * parameterization data and extrapolation per side. The curve operations pass the native pointer
 * held in swigCPtr to a CATGeometricObjectsAPIPINVOKE entry point, then rethrow any exception the
 * native side left in SWIGPendingException. Members with a ref object parameter send that object's
 * handle in and wrap the pointer that comes back if it changed. Dispose deletes the native curve
 * only when this wrapper owns it, then zeroes the handle.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public
class CATNurbsCurve : CATCurve {
  /// <summary>
  /// Pointer to the native object in its curve form, kept apart from the upcast pointer the base
  /// class receives; after Dispose it is zero, so later calls pass a null pointer.
  /// </summary>
  private
  System.Runtime.InteropServices.HandleRef swigCPtr;

  public
  CATNurbsCurve(nint cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATNurbsCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public
  static System.Runtime.InteropServices.HandleRef getCPtr(CATNurbsCurve obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed call failing.
    return(obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public
  System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Frees an owned native curve even when the caller never disposes.
  /// </summary>
  ~CATNurbsCurve() {
    Dispose();
  }

  public override
  void Dispose() {
    // The lock keeps a finalizer and an explicit call from deleting at once; the ownership flag is
    // cleared before delete_CATNurbsCurve and the handle zeroed after, so a second Dispose deletes
    // nothing, though base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATNurbsCurve(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public
  virtual
  void GetOneControlPoint(int iNum, ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioControlPoint) {
    // Example: with ioControlPoint null the handle starts at zero; if the native call writes a
    // nonzero pointer, the finally block sees the difference and assigns a new non-owning
    // CATMathPoint. If the native side fills the existing point in place, the pointer is unchanged
    // and the caller keeps its object.
    System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioControlPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOneControlPoint__SWIG_0(swigCPtr, iNum, ref cPtr);
      // The finally block runs even when this throws, so ioControlPoint may already have been
      // replaced.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioControlPoint).Handle) {
        System.IntPtr tempout = cPtr;
        ioControlPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(tempout, false);
      }
    }
  }

  public
  virtual
  void SetOneControlPoint(int iNum, Spatial.VALVIVEX.CATMathematics.CATMathPoint iNewCoord) {
    // A null iNewCoord becomes a zero pointer here.
    System.IntPtr iNewCoord_in = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewCoord).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_SetOneControlPoint(swigCPtr, iNum, iNewCoord_in);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public
  virtual
  double GetOneWeight(int iNum) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOneWeight(swigCPtr, iNum);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void SetOneWeight(int iNum, double iNewWeight) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_SetOneWeight(swigCPtr, iNum, iNewWeight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  bool IsRational() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_IsRational(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void SetData(CATKnotVector iNewKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // The rational flag goes across as an int, the weights array is handed over as it is, and the
    // parameterization enum is cast to its int value; the four-argument overload calls a separate
    // native entry that takes no option.
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_SetData__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void SetData(CATKnotVector iNewKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_SetData__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Set(CATKnotVector iNewKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iNewVertices, double[] iNewWeights, CATParameterizationOption iParameterizationOption) {
    // Marshals the same arguments as SetData but reaches the native Set entry points instead.
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights, (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Set(CATKnotVector iNewKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void GetOriginalParametrisationDATA(ref double ioCoefficient, ref double ioShift) {
    // Both doubles are passed by reference, so the native call writes the coefficient and shift
    // straight into the caller's variables.
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOriginalParametrisationDATA(swigCPtr, ref ioCoefficient, ref ioShift);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Extrapol(CATKnotVector iNewKnotVector, int iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iNewVertices, double[] iNewWeights) {
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_Extrapol(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iNewIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iNewVertices), iNewWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  bool GetOriginalLimits(ref CATCrvLimits ioOriginalLimits) {
    // Same pointer round trip as GetOneControlPoint; the bool result is taken before the finally
    // block may rewrap ioOriginalLimits.
    System.IntPtr cPtr = CATCrvLimits.getCPtr(ioOriginalLimits).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOriginalLimits(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != CATCrvLimits.getCPtr(ioOriginalLimits).Handle) {
        System.IntPtr tempout = cPtr;
        ioOriginalLimits = new CATCrvLimits(tempout, false);
      }
    }
  }

  public
  virtual
  bool IsExtrapolated(CATCrvSide iSide) {
    // The side enum is passed as its int value.
    bool ret = CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_IsExtrapolated(swigCPtr, (int)iSide);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void GetOriginalDegree(ref int ioOriginalDegree) {
    // The native call writes the degree into the caller's variable.
    CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOriginalDegree(swigCPtr, ref ioOriginalDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  Spatial.VALVIVEX.CATMathematics.CATMathPoint GetOneControlPoint(int iNum) {
    // Unlike the ref overload, this wrapper is created with ownership true, so disposing the
    // returned point deletes the native point it wraps.
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetOneControlPoint__SWIG_1(swigCPtr, iNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static
  CATNurbsCurve GetCATNurbsCurve(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATNurbsCurve_GetCATNurbsCurve(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer from the native lookup yields null; otherwise the wrapper does not own the
    // object, so disposing it leaves the native object alive.
    CATNurbsCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

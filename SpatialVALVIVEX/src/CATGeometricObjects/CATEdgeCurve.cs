/*
 * Wraps a native edge-curve object in a managed class. Each instance holds a handle to the native
 * pointer and forwards every method to a matching entry point on CATGeometricObjectsAPIPINVOKE,
 * passing the handles of its arguments. After each native call it checks the pending-exception
 * slot and rethrows what it finds, so native errors surface as managed exceptions once control is
 * back in C#. Returned pointers mostly come back as non-owning wrappers built through
 * CATICGMUnknownFactory.Make, and ref or out parameters are replaced only when the native side
 * hands back a different pointer. Dispose releases the native object at most once, whether it is
 * called directly or from the finalizer.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using Spatial.VALVIVEX.CATAdvancedMathematics;
using Spatial.VALVIVEX.Utils;

/// <summary>
/// The base class is built from the pointer passed through CATEdgeCurveUpcast, while swigCPtr keeps
/// the pointer as given, so the two handles are not assumed equal.
/// </summary>
public class CATEdgeCurve : CATCurve {
  /// <summary>
  /// Handle to the native object, used for every call made through this type; Dispose resets it to
  /// zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; every wrapper this class builds
  /// around a returned CATEdgeCurve passes false, so the native side keeps ownership.
  /// </summary>
  public CATEdgeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATEdgeCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so passing null into any method here sends a null
  /// pointer to the native side instead of throwing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATEdgeCurve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle the methods use, which is zero after Dispose.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer only reaches this when Dispose was not called earlier, because Dispose
  /// suppresses finalization.
  /// </summary>
  ~CATEdgeCurve() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes Dispose calls on this instance, so the ownership flag is checked and
    // cleared by one caller at a time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose call cannot delete the same
          // native object again.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATEdgeCurve(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base class gets its own Dispose call even when this handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// A null iCurrentSubElement is passed as a zero pointer, and a zero result becomes null.
  /// </summary>
  public virtual CATCurve Next(CATCurve iCurrentSubElement) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_Next(swigCPtr, CATCurve.getCPtr(iCurrentSubElement));
    // The factory result is cast with as, so anything that is not a CATCurve also comes back as
    // null.
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    // The exception check comes after the wrapper is built, so on a native error that wrapper is
    // discarded and never reaches the caller.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as Next: a zero result is null, and a non-zero one is a non-owning CATCurve from the
  /// factory.
  /// </summary>
  public virtual CATCurve NextThru(CATCurve iCurrentSubElement) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_NextThru(swigCPtr, CATCurve.getCPtr(iCurrentSubElement));
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNbOfCurves is sent separately from the array, and nothing here checks it against
  /// iCurves.Length.
  /// </summary>
  public virtual void GetEquivalentParam(int iNbOfCurves, CATCurve[] iCurves, CATCrvParam iParams, ref CATCrvParam ioCalcParam) {
    global::System.IntPtr cPtr;

    // Initialize iCurves's native array (passed by value)    
    int iCurves_len = (iCurves == null) ? 0 : iCurves.Length;
    // A null array becomes an empty pointer array, and null elements become zero pointers, so {c1,
    // null, c3} is sent as {h1, 0, h3}.
    global::System.IntPtr[] ItemsOfiCurves = new global::System.IntPtr[iCurves_len];
    for (int i = 0; i < iCurves_len; ++i)
      ItemsOfiCurves[i] = (iCurves[i] != null) ? iCurves[i].Handle : global::System.IntPtr.Zero;

    // Initialize ioCalcParam for out/inout
    cPtr = CATCrvParam.getCPtr(ioCalcParam).Handle;

    // The starting pointer is kept so the finally block can tell whether the native call swapped
    // in a different object.
    global::System.IntPtr ptrioCalcParam = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetEquivalentParam(swigCPtr, iNbOfCurves, ItemsOfiCurves, CATCrvParam.getCPtr(iParams), ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs even when the pending exception is thrown; if the pointer is unchanged, the
      // caller's ioCalcParam object is left as it was.
      if (cPtr != ptrioCalcParam) {
        // The new wrapper does not own the native value, so disposing it will not delete that
        // value.
        ioCalcParam = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Works like GetEquivalentParam, and also hands the ioGap array to the native entry point as is.
  /// </summary>
  public virtual CATCompareDiagnostic Compare(int iNbOfCurves, CATCurve[] iCurves, CATCrvParam iParams, ref CATCrvParam ioSuggestedParam, double[] ioGap) {
    global::System.IntPtr cPtr;

    // Initialize iCurves's native array (passed by value)    
    int iCurves_len = (iCurves == null) ? 0 : iCurves.Length;
    global::System.IntPtr[] ItemsOfiCurves = new global::System.IntPtr[iCurves_len];
    for (int i = 0; i < iCurves_len; ++i)
      ItemsOfiCurves[i] = (iCurves[i] != null) ? iCurves[i].Handle : global::System.IntPtr.Zero;

    // Initialize ioSuggestedParam for out/inout
    cPtr = CATCrvParam.getCPtr(ioSuggestedParam).Handle;

    global::System.IntPtr ptrioSuggestedParam = cPtr;
    try {
      // The native integer is cast straight to the nested enum, so its numeric values must stay in
      // step with the native side; the return sits inside try, so the finally block still updates
      // ioSuggestedParam first.
      CATCompareDiagnostic ret = (CATCompareDiagnostic)CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_Compare__SWIG_0(swigCPtr, iNbOfCurves, ItemsOfiCurves, CATCrvParam.getCPtr(iParams), ref cPtr, ioGap);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != ptrioSuggestedParam) {
        ioSuggestedParam = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Same as the overload above but without ioGap, so it calls the second native variant.
  /// </summary>
  public virtual CATCompareDiagnostic Compare(int iNbOfCurves, CATCurve[] iCurves, CATCrvParam iParams, ref CATCrvParam ioSuggestedParam) {
    global::System.IntPtr cPtr;

    // Initialize iCurves's native array (passed by value)    
    int iCurves_len = (iCurves == null) ? 0 : iCurves.Length;
    global::System.IntPtr[] ItemsOfiCurves = new global::System.IntPtr[iCurves_len];
    for (int i = 0; i < iCurves_len; ++i)
      ItemsOfiCurves[i] = (iCurves[i] != null) ? iCurves[i].Handle : global::System.IntPtr.Zero;

    // Initialize ioSuggestedParam for out/inout
    cPtr = CATCrvParam.getCPtr(ioSuggestedParam).Handle;

    global::System.IntPtr ptrioSuggestedParam = cPtr;
    try {
      CATCompareDiagnostic ret = (CATCompareDiagnostic)CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_Compare__SWIG_1(swigCPtr, iNbOfCurves, ItemsOfiCurves, CATCrvParam.getCPtr(iParams), ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != ptrioSuggestedParam) {
        ioSuggestedParam = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// iParamOnCurrentCurve goes across as a raw pointer (zero when null), while
  /// ioParamOnEquivalentCurve follows the ref pattern: it is replaced only if the native call
  /// returns a different pointer.
  /// </summary>
  public virtual void GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve, ref CATCrvParam ioParamOnEquivalentCurve, short iConverge) {
    global::System.IntPtr cPtr;
    global::System.IntPtr ptriParamOnCurrentCurve = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;

    // Initialize ioParamOnEquivalentCurve for out/inout
    cPtr = CATCrvParam.getCPtr(ioParamOnEquivalentCurve).Handle;

    global::System.IntPtr ptrioParamOnEquivalentCurve = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetEquivalentPoint__SWIG_0(swigCPtr, ptriParamOnCurrentCurve, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve), ref cPtr, iConverge);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ptrioParamOnEquivalentCurve) {
        ioParamOnEquivalentCurve = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Same as the overload above without iConverge, routed to the second native variant.
  /// </summary>
  public virtual void GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve, ref CATCrvParam ioParamOnEquivalentCurve) {
    global::System.IntPtr cPtr;
    global::System.IntPtr ptriParamOnCurrentCurve = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;

    // Initialize ioParamOnEquivalentCurve for out/inout
    cPtr = CATCrvParam.getCPtr(ioParamOnEquivalentCurve).Handle;

    global::System.IntPtr ptrioParamOnEquivalentCurve = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetEquivalentPoint__SWIG_1(swigCPtr, ptriParamOnCurrentCurve, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve), ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ptrioParamOnEquivalentCurve) {
        ioParamOnEquivalentCurve = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// The short result is returned exactly as the native side produced it.
  /// </summary>
  public virtual short GetRelativeOrientation(CATCurve iCurrentCurve) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetRelativeOrientation(swigCPtr, CATCurve.getCPtr(iCurrentCurve));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value through its own entry point, which is separate from the one ComputeMaxGap
  /// uses.
  /// </summary>
  public virtual double GetMaxGap() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetMaxGap(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result gives null; otherwise the reference curve comes back as a non-owning factory
  /// wrapper.
  /// </summary>
  public virtual CATCurve GetRefCurve() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetRefCurve(swigCPtr);
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are passed to the native entry point unchanged, and no length check is made here.
  /// </summary>
  public virtual short GetSharpness(CATPCurve iC1, CATPCurve iC2, short[] ioContinuity, short[] ioConvexity) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetSharpness__SWIG_0(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), ioContinuity, ioConvexity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without ioConvexity, using the second native variant.
  /// </summary>
  public virtual short GetSharpness(CATPCurve iC1, CATPCurve iC2, short[] ioContinuity) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetSharpness__SWIG_1(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), ioContinuity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two SetSharpness overloads differ only by iConvexity, and each maps to its own native
  /// variant.
  /// </summary>
  public virtual void SetSharpness(CATPCurve iC1, CATPCurve iC2, short iContinuity, short iConvexity) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_SetSharpness__SWIG_0(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), iContinuity, iConvexity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSharpness(CATPCurve iC1, CATPCurve iC2, short iContinuity) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_SetSharpness__SWIG_1(swigCPtr, CATPCurve.getCPtr(iC1), CATPCurve.getCPtr(iC2), iContinuity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Next, but it also passes iSupport and wraps the result as a CATPCurve, giving null for a
  /// zero pointer or a failed cast.
  /// </summary>
  public virtual CATPCurve NextOnSupport(CATCurve iCurrentSubElement, CATSurface iSupport) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_NextOnSupport(swigCPtr, CATCurve.getCPtr(iCurrentSubElement), CATSurface.getCPtr(iSupport));
    CATPCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ref overloads, this one builds the returned CATCrvParam with ownership set to true,
  /// so disposing it deletes the native value.
  /// </summary>
  public virtual CATCrvParam GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve, short iReconverge) {
    global::System.IntPtr ptriParamOnCurrentCurve = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetEquivalentPoint__SWIG_2(swigCPtr, ptriParamOnCurrentCurve, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve), iReconverge), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without iReconverge; the result is also owning.
  /// </summary>
  public virtual CATCrvParam GetEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve) {
    global::System.IntPtr ptriParamOnCurrentCurve = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetEquivalentPoint__SWIG_3(swigCPtr, ptriParamOnCurrentCurve, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve)), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped directly as a non-owning CATMathFunctionX, without going through the
  /// factory, and null is returned for a zero pointer; iDomain is passed as is.
  /// </summary>
  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw, bool iAdjustedC2, double[] iDomain) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetParamMap__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw), iAdjustedC2, iDomain);
    CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without iDomain, using the second native variant.
  /// </summary>
  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw, bool iAdjustedC2) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetParamMap__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw), iAdjustedC2);
    CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with only the two curves, using the third native variant.
  /// </summary>
  public virtual CATMathFunctionX GetParamMap(CATCurve iCurvew, CATCurve iCurvefw) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetParamMap__SWIG_2(swigCPtr, CATCurve.getCPtr(iCurvew), CATCurve.getCPtr(iCurvefw));
    CATMathFunctionX ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any null point-on-edge-curve argument is sent as a zero pointer; the bool result is returned
  /// unchanged.
  /// </summary>
  public virtual bool IsContainingWithLimits(CATCurve iContained, CATPointOnEdgeCurve StartPOECOnEdgeCurve, CATPointOnEdgeCurve EndPOECOnEdgeCurve, CATPointOnEdgeCurve StartPOECOnCurve, CATPointOnEdgeCurve EndPOECOnCurve) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_IsContainingWithLimits(swigCPtr, CATCurve.getCPtr(iContained), CATPointOnEdgeCurve.getCPtr(StartPOECOnEdgeCurve), CATPointOnEdgeCurve.getCPtr(EndPOECOnEdgeCurve), CATPointOnEdgeCurve.getCPtr(StartPOECOnCurve), CATPointOnEdgeCurve.getCPtr(EndPOECOnCurve));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point from GetMaxGap; the double is returned unchanged.
  /// </summary>
  public virtual double ComputeMaxGap() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_ComputeMaxGap(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oMapping starts as null, so the starting pointer is zero; if the native call writes a non-zero
  /// pointer, oMapping becomes a non-owning wrapper, and otherwise it stays null.
  /// </summary>
  public virtual CATCurve Simplify(CATSurface iSurface1, CATSurface iSurface2, out CATMathFunctionX oMapping) {
    global::System.IntPtr cPtr;
    oMapping = null;

    // Initialize oMapping for out/inout
    cPtr = CATMathFunctionX.getCPtr(oMapping).Handle;

    global::System.IntPtr ptroMapping = cPtr;
    try {
      // The returned curve and the mapping travel in separate pointers: retPtr carries the curve
      // and cPtr the out mapping.
      global::System.IntPtr retPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_Simplify(swigCPtr, CATSurface.getCPtr(iSurface1), CATSurface.getCPtr(iSurface2), out cPtr);
      CATCurve ret = (retPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(retPtr, false)) as CATCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != ptroMapping) {
        oMapping = new CATMathFunctionX(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Has no result; the only managed-side effect is the pending-exception check.
  /// </summary>
  public virtual void UpdateMapX() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_UpdateMapX(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same ref pattern as GetEquivalentPoint, adds iApproximateResolution, and returns
  /// the native uint unchanged.
  /// </summary>
  public virtual uint GetApproximateEquivalentPoint(CATCrvParam iParamOnCurrentCurve, CATCurve iCurrentCurveOrEdgeCurve, CATCurve iEquivalentCurve, double iApproximateResolution, ref CATCrvParam ioParamOnEquivalentCurve) {
    global::System.IntPtr cPtr;
    global::System.IntPtr ptriParamOnCurrentCurve = CATCrvParam.getCPtr(iParamOnCurrentCurve).Handle;

    // Initialize ioParamOnEquivalentCurve for out/inout
    cPtr = CATCrvParam.getCPtr(ioParamOnEquivalentCurve).Handle;

    global::System.IntPtr ptrioParamOnEquivalentCurve = cPtr;
    try {
      uint ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetApproximateEquivalentPoint(swigCPtr, ptriParamOnCurrentCurve, CATCurve.getCPtr(iCurrentCurveOrEdgeCurve), CATCurve.getCPtr(iEquivalentCurve), iApproximateResolution, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtr != ptrioParamOnEquivalentCurve) {
        ioParamOnEquivalentCurve = new CATCrvParam(cPtr, false);
      }
    }
  }

  /// <summary>
  /// A null arg0 is sent as a zero handle; the result is null when the native side returns zero or
  /// when the factory object is not a CATEdgeCurve.
  /// </summary>
  public static CATEdgeCurve GetCATEdgeCurve(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurve_GetCATEdgeCurve(CATICGMUnknown.getCPtr(arg0));
    CATEdgeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compare casts native integers to these members, which take the default values 0, 1 and 2 in
  /// order, so reordering them would change what each result means.
  /// </summary>
  public enum CATCompareDiagnostic {
    Equal,
    Similar,
    Distinct
  };
}
}

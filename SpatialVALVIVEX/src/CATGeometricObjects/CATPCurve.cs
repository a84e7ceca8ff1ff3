/*
 * Wraps a native curve that has a supporting surface, read and replaced through GetSurface and
 * SetSurface, and evaluates it in UV coordinates: points, derivatives, equations, bounding boxes
 * and parameter inversion. Each method forwards its arguments as native handles, then rethrows any
 * exception the native side left pending. Values returned directly are wrapped with ownership, so
 * the caller's wrapper frees them. Pointers written into out or ref parameters are wrapped without
 * ownership, and only when the native call changed them. Curve, surface and interface lookups pass
 * through CATICGMUnknownFactory.Make before being handed back.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATAdvancedMathematics;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;

public class CATPCurve : CATCurve {
  /// <summary>
  /// Handle typed as this class; the base class keeps its own handle, built from the upcast
  /// pointer, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion runs before the base constructor, so base methods get a pointer of the
  /// base type while this class stores the raw one.
  /// </summary>
  public CATPCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the out-parameter methods below use to seed their
  /// before-and-after comparison.
  /// </summary>
  public static HandleRef getCPtr(CATPCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATPCurve() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is inherited and cleared before the delete call. When base.Dispose runs
  /// next it sees no ownership, so only the most-derived owner's delete runs. A repeat call finds a
  /// zero handle and skips deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATPCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CATSurface GetSurface() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPCurve_GetSurface(swigCPtr);
    // A zero pointer yields null. Otherwise a non-owning base wrapper goes through
    // CATICGMUnknownFactory.Make, and the as cast yields null if Make returns something that is
    // not a CATSurface.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null surface is sent as a zero handle.
  /// </summary>
  public virtual void SetSurface(CATSurface iNewSupport) {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_SetSurface(swigCPtr, CATSurface.getCPtr(iNewSupport));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and derivative objects are sent by handle, so the native call works on the caller's
  /// own instances. The overloads below differ only in how many derivative objects they pass, and
  /// each calls its own native entry.
  /// </summary>
  public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv, CATMathVector2D iSecondDeriv, CATMathVector2D iThirdDeriv) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalUV__SWIG_0(swigCPtr, temp_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv), CATMathVector2D.getCPtr(iSecondDeriv), CATMathVector2D.getCPtr(iThirdDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
  }
  }

  public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv, CATMathVector2D iSecondDeriv) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalUV__SWIG_1(swigCPtr, temp_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv), CATMathVector2D.getCPtr(iSecondDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
  }
  }

  public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint, CATMathVector2D iFirstDeriv) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalUV__SWIG_2(swigCPtr, temp_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint), CATMathVector2D.getCPtr(iFirstDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
  }
  }

  public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam iPoint) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalUV__SWIG_3(swigCPtr, temp_iParam, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(iPoint));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
  }
  }

  /// <summary>
  /// Both outputs start null, so their seed handles are zero. After the call, each output is
  /// wrapped without ownership, but only if the native side wrote a different pointer. Example: the
  /// seed is 0 and native writes P, so oFx becomes a wrapper of P; if native leaves 0, oFx stays
  /// null.
  /// </summary>
  public virtual void GetEquationUV(int iArc, out CATMathFunctionX oFx, out CATMathFunctionX oFy) {
    oFx = null;
    IntPtr iFxPtr = CATMathFunctionX.getCPtr(oFx).Handle;
    IntPtr iFxPtr_out = iFxPtr;
    oFy = null;
    IntPtr iFyPtr = CATMathFunctionX.getCPtr(oFy).Handle;
    IntPtr iFyPtr_out = iFyPtr;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetEquationUV(swigCPtr, iArc, out iFxPtr, out iFyPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      // This runs in finally, so the outputs are assigned even when the pending-exception check
      // throws.
      if (iFxPtr != iFxPtr_out) { IntPtr cPtr_result = iFxPtr; oFx = new CATMathFunctionX(cPtr_result, false); }
      if (iFyPtr != iFyPtr_out) { IntPtr cPtr_result = iFyPtr; oFy = new CATMathFunctionX(cPtr_result, false); }
  }
  }

  /// <summary>
  /// Same out-parameter handling as GetEquationUV, without an arc index.
  /// </summary>
  public virtual void GetGlobalEquationUV(out CATMathFunctionX oFx, out CATMathFunctionX oFy) {
    oFx = null;
    IntPtr iFxPtr = CATMathFunctionX.getCPtr(oFx).Handle;
    IntPtr iFxPtr_out = iFxPtr;
    oFy = null;
    IntPtr iFyPtr = CATMathFunctionX.getCPtr(oFy).Handle;
    IntPtr iFyPtr_out = iFyPtr;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetGlobalEquationUV(swigCPtr, out iFxPtr, out iFyPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      if (iFxPtr != iFxPtr_out) { IntPtr cPtr_result = iFxPtr; oFx = new CATMathFunctionX(cPtr_result, false); }
      if (iFyPtr != iFyPtr_out) { IntPtr cPtr_result = iFyPtr; oFy = new CATMathFunctionX(cPtr_result, false); }
  }
  }

  /// <summary>
  /// The caller's box handle goes in by reference, and a null box goes in as zero. If the native
  /// call leaves the same handle, the caller keeps its object. If it writes a different one,
  /// ioUVBox is replaced by a non-owning wrapper of the new pointer.
  /// </summary>
  public virtual void GetBoundingBoxUV(ref CATSurLimits ioUVBox) {
    IntPtr temp_ioUVBox = CATSurLimits.getCPtr(ioUVBox).Handle;
    IntPtr temp_ioUVBox_out = temp_ioUVBox;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetBoundingBoxUV__SWIG_0(swigCPtr, ref temp_ioUVBox);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      if (temp_ioUVBox != temp_ioUVBox_out) { IntPtr cPtr_result = temp_ioUVBox; ioUVBox = new CATSurLimits(cPtr_result, false); }
  }
  }

  /// <summary>
  /// Same ref handling as the overload above; iSubset is sent as a plain handle and is never
  /// replaced.
  /// </summary>
  public virtual void GetBoundingBoxUV(CATCrvLimits iSubset, ref CATSurLimits ioUVBox) {
    IntPtr temp_iSubset = CATCrvLimits.getCPtr(iSubset).Handle;
    IntPtr temp_ioUVBox = CATSurLimits.getCPtr(ioUVBox).Handle;
    IntPtr temp_ioUVBox_out = temp_ioUVBox;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetBoundingBoxUV__SWIG_1(swigCPtr, temp_iSubset, ref temp_ioUVBox);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      if (temp_ioUVBox != temp_ioUVBox_out) { IntPtr cPtr_result = temp_ioUVBox; ioUVBox = new CATSurLimits(cPtr_result, false); }
  }
  }

  /// <summary>
  /// Same ref handling, applied to the arc chosen by iArc.
  /// </summary>
  public virtual void GetInternalBoundingBoxUV(int iArc, ref CATSurLimits ioUVBox) {
    IntPtr temp_ioUVBox = CATSurLimits.getCPtr(ioUVBox).Handle;
    IntPtr temp_ioUVBox_out = temp_ioUVBox;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetInternalBoundingBoxUV__SWIG_0(swigCPtr, iArc, ref temp_ioUVBox);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      if (temp_ioUVBox != temp_ioUVBox_out) { IntPtr cPtr_result = temp_ioUVBox; ioUVBox = new CATSurLimits(cPtr_result, false); }
  }
  }

  /// <summary>
  /// Same ref handling as GetInternalBoundingBoxUV, using ioLimits.
  /// </summary>
  public virtual void GetInternalMaxBoundingBoxUV(int iArc, ref CATSurLimits ioLimits) {
    IntPtr temp_ioLimits = CATSurLimits.getCPtr(ioLimits).Handle;
    IntPtr temp_ioLimits_out = temp_ioLimits;
  try {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_GetInternalMaxBoundingBoxUV(swigCPtr, iArc, ref temp_ioLimits);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
   } finally {
      if (temp_ioLimits != temp_ioLimits_out) { IntPtr cPtr_result = temp_ioLimits; ioLimits = new CATSurLimits(cPtr_result, false); }
  }
  }

  /// <summary>
  /// The native double is returned unchanged, but only after the pending-exception check.
  /// </summary>
  public virtual double GetPrecisionUV(CATCrvLimits iLimits) {
    IntPtr temp_iLimits = CATCrvLimits.getCPtr(iLimits).Handle;
  try {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPCurve_GetPrecisionUV(swigCPtr, temp_iLimits);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// The native integer is cast straight to CATSolutionDiagnostic, so the enum's numeric values
  /// decide its meaning. ioIndex is replaced by a non-owning wrapper only when the native call
  /// writes back a different handle.
  /// </summary>
  public virtual CATCurve.CATSolutionDiagnostic GetParamFromUV(CATSurParam iLocation, ref CATCrvParam ioIndex) {
    IntPtr temp_iLocation = CATSurParam.getCPtr(iLocation).Handle;
    IntPtr temp_ioIndex = CATCrvParam.getCPtr(ioIndex).Handle;
    IntPtr temp_ioIndex_out = temp_ioIndex;
  try {
    CATCurve.CATSolutionDiagnostic ret = (CATCurve.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATPCurve_GetParamFromUV(swigCPtr, temp_iLocation, ref temp_ioIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
      if (temp_ioIndex != temp_ioIndex_out) { IntPtr cPtr_result = temp_ioIndex; ioIndex = new CATCrvParam(cPtr_result, false); }
  }
  }

  /// <summary>
  /// The wrapper keeps no state of its own for this call, so the managed side imposes no order
  /// between OpenEquationUV and CloseEquationUV.
  /// </summary>
  public virtual void OpenEquationUV() {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_OpenEquationUV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquationUV() {
    CATGeometricObjectsAPIPINVOKE.CATPCurve_CloseEquationUV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oTransfo1D is sent by handle along with the 2D transformation; the shorter overload omits it
  /// and calls a separate native entry.
  /// </summary>
  public virtual bool IsInvariantUV(CATMathTransformation2D iTransfo2D, CATMathTransformation1D oTransfo1D) {
    IntPtr temp_iTransfo2D = CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
  try {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATPCurve_IsInvariantUV__SWIG_0(swigCPtr, temp_iTransfo2D, CATMathTransformation1D.getCPtr(oTransfo1D));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  public virtual bool IsInvariantUV(CATMathTransformation2D iTransfo2D) {
    IntPtr temp_iTransfo2D = CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
  try {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATPCurve_IsInvariantUV__SWIG_1(swigCPtr, temp_iTransfo2D);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// oPCurve starts null, which seeds a zero handle. A new pointer written by native code is
  /// wrapped without ownership and passed through CATICGMUnknownFactory.Make, and the as cast
  /// yields null if Make returns a non-CATPCurve. The returned diagnostic is the native integer
  /// cast to CATCreationDiagnostic.
  /// </summary>
  public virtual CATPCurve.CATCreationDiagnostic CreateEquivalentPCurve(CATMathTransformation2D iTransfo2D, CATSurface iNewSupport, out CATPCurve oPCurve, CATMathTransformation1D oTransfo1D) {
    oPCurve = null;
    IntPtr iPCurvePtr = getCPtr(oPCurve).Handle;
    IntPtr iPCurvePtr_out = iPCurvePtr;
  try {
    CATPCurve.CATCreationDiagnostic ret = (CATPCurve.CATCreationDiagnostic)CATGeometricObjectsAPIPINVOKE.CATPCurve_CreateEquivalentPCurve(swigCPtr, CATMathTransformation2D.getCPtr(iTransfo2D), CATSurface.getCPtr(iNewSupport), out iPCurvePtr, CATMathTransformation1D.getCPtr(oTransfo1D));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
      // Because this is in finally, oPCurve is set even when a pending exception is rethrown.
      if (iPCurvePtr != iPCurvePtr_out) { IntPtr cPtr_result = iPCurvePtr; oPCurve = CATICGMUnknownFactory.Make(new CATPCurve(cPtr_result, false)) as CATPCurve; }
  }
  }

  /// <summary>
  /// Same null and factory handling as GetSurface, applied to the curve.
  /// </summary>
  public virtual CATCurve GetCurve() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPCurve_GetCurve(swigCPtr);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam EvalPointUV(CATCrvParam iParam) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    // The result is wrapped with ownership, so the returned CATSurParam frees its native object on
    // Dispose or finalization; no caller object is reused.
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalPointUV(swigCPtr, temp_iParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// Same ownership as EvalPointUV; the second and third derivative methods below differ only in
  /// the native entry they call.
  /// </summary>
  public virtual CATMathVector2D EvalFirstDerivUV(CATCrvParam iParam) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATMathVector2D ret = new CATMathVector2D(CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalFirstDerivUV(swigCPtr, temp_iParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  public virtual CATMathVector2D EvalSecondDerivUV(CATCrvParam iParam) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATMathVector2D ret = new CATMathVector2D(CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalSecondDerivUV(swigCPtr, temp_iParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  public virtual CATMathVector2D EvalThirdDerivUV(CATCrvParam iParam) {
    IntPtr temp_iParam = CATCrvParam.getCPtr(iParam).Handle;
  try {
    CATMathVector2D ret = new CATMathVector2D(CATGeometricObjectsAPIPINVOKE.CATPCurve_EvalThirdDerivUV(swigCPtr, temp_iParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// The returned box owns its native object, unlike the ref overloads of the same name, which keep
  /// or replace the caller's object with a non-owning one.
  /// </summary>
  public virtual CATSurLimits GetBoundingBoxUV() {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATPCurve_GetBoundingBoxUV__SWIG_2(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result as above, limited to iSubset.
  /// </summary>
  public virtual CATSurLimits GetBoundingBoxUV(CATCrvLimits iSubset) {
    IntPtr temp_iSubset = CATCrvLimits.getCPtr(iSubset).Handle;
  try {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATPCurve_GetBoundingBoxUV__SWIG_3(swigCPtr, temp_iSubset), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// Owned result as above, for the arc chosen by iArc.
  /// </summary>
  public virtual CATSurLimits GetInternalBoundingBoxUV(int iArc) {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATPCurve_GetInternalBoundingBoxUV__SWIG_1(swigCPtr, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup yields null; otherwise the non-owning wrapper passes
  /// through the factory and as cast, as in GetSurface.
  /// </summary>
  public static CATPCurve GetCATPCurve(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPCurve_GetCATPCurve(CATICGMUnknown.getCPtr(arg0));
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members take the values 0, 1 and 2 in declaration order. CreateEquivalentPCurve casts the
  /// native integer directly, so reordering or inserting members changes how native results are
  /// read.
  /// </summary>
  public enum CATCreationDiagnostic {
    CreationDone,
    CreationNotAvailableYet,
    CreationFailed
  }

}

}

/*
 * Wraps a native NURBS multi-form object in a managed class. The public constructors each ask
 * CATGeometricObjectsAPIPINVOKE for a new native object, and the (IntPtr, bool) constructor adopts
 * one that already exists. Apart from the pointer helpers and Dispose, each method passes swigCPtr
 * and its marshalled arguments to a matching native entry point, then checks
 * SWIGPendingException.Pending and rethrows any queued native error, so a failure surfaces at the
 * call that caused it. Wrapper objects that come back from native code are built with ownership
 * false, except the control points from GetOneControlPoint and GetControlPoints, which are built
 * as owned. Arrays of wrappers are turned into arrays of raw handles before a call, and output
 * arrays are turned back into wrappers afterwards.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATAdvancedMathematics;

/// <summary>
/// Managed handle onto one native multi-form object. It derives from CATCGMVirtual, which receives
/// the upcast pointer and the ownership flag swigCMemOwn used by Dispose.
/// </summary>
public class CATMathNurbsMultiForm : CATCGMVirtual {
  /// <summary>
  /// Raw native pointer used by every forwarding call. It becomes a zero handle once Dispose has
  /// run, so calls made after that pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base class gets the pointer converted by
  /// CATMathNurbsMultiFormUpcast, while this class keeps the unconverted pointer for its own calls.
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false for objects that
  /// belong to someone else.
  /// </summary>
  public CATMathNurbsMultiForm(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiFormUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass optional arguments without their
  /// own null check.
  /// </summary>
  public static HandleRef getCPtr(CATMathNurbsMultiForm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base GetNativeCPtr with this type's own unconverted pointer. A caller that reaches
  /// this object through a CATCGMVirtual reference gets the base version instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback. It runs the same Dispose path, so a wrapper that owns its native object
  /// and is never disposed still releases it when collected.
  /// </summary>
  ~CATMathNurbsMultiForm() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object once. The lock serialises a Dispose call against the finalizer or a
  /// second caller, and the checks make any later call a no-op for the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose on this object
          // cannot delete the same native pointer twice.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATMathNurbsMultiForm(swigCPtr);
        }
        // The handle is reset even for non-owned objects, so the wrapper stops pointing at memory
        // it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer has nothing left to do, so it is switched off to
      // avoid a second pass.
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this class has given up its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Default native construction; the new object is owned (true), so Dispose deletes it. A pending
  /// native exception is thrown after the wrapper has already been built.
  /// </summary>
  public CATMathNurbsMultiForm() : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an empty multi-form that carries a software configuration and a tolerance object. A
  /// null argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_1(CATSoftwareConfiguration.getCPtr(iConfig), CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a knot vector, a set of N-dimensional points and first and second derivative sets,
  /// with a continuity flag and a tolerance. The next overloads drop trailing arguments one at a
  /// time and call separate native entry points (_SWIG_3 to _SWIG_5), so the omitted values are
  /// decided on the native side.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_2(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity, CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full knot-vector form, without the tolerance object.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_3(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form without the continuity flag and tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_4(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form with points and first derivatives only; no second-derivative set is passed.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_5(CATSoftwareConfiguration.getCPtr(iConfig), CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from points with an explicit parameter array, passed to native code as a plain
  /// double[]. Its length is not checked here, so matching it to the point count is left to the
  /// native side.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints, double[] iParameters, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_6(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints), iParameters, CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points with parameters, without tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints, double[] iParameters) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_7(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints), iParameters), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points only; any parameters are chosen by native code.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATMathSetOfPointsND iPoints) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_8(CATSoftwareConfiguration.getCPtr(iConfig), CATMathSetOfPointsND.getCPtr(iPoints)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an existing curve restricted to the given limits, with a tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_9(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve with limits, without tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve, CATCrvLimits iCrvLim) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_10(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole curve; no limits are passed.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, CATCurve iCurve) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_11(CATSoftwareConfiguration.getCPtr(iConfig), CATCurve.getCPtr(iCurve)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a NURBS surface. iDir is passed unchanged as an int and selects a direction on the
  /// surface that the native code interprets; limits and tolerance follow.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_12(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits), CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form without tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_13(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form without limits or tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATSoftwareConfiguration iConfig, int iDir, CATNurbsSurface iSurface) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_14(CATSoftwareConfiguration.getCPtr(iConfig), iDir, CATNurbsSurface.getCPtr(iSurface)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constructors from here on repeat the earlier families (knot vector, points, curve,
  /// surface) but take no software configuration, and each uses its own native entry point
  /// (_SWIG_15 to _SWIG_27).
  /// </summary>
  public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_15(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity, CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form without configuration or tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer, int OptimiseContinuity) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_16(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer), OptimiseContinuity), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form without configuration, continuity flag or tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer, CATMathSetOfPointsND iSndDer) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_17(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer), CATMathSetOfPointsND.getCPtr(iSndDer)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knot-vector form without configuration, using points and first derivatives only.
  /// </summary>
  public CATMathNurbsMultiForm(CATKnotVector iKnotVector, CATMathSetOfPointsND iPoints, CATMathSetOfPointsND iFstDer) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_18(CATKnotVector.getCPtr(iKnotVector), CATMathSetOfPointsND.getCPtr(iPoints), CATMathSetOfPointsND.getCPtr(iFstDer)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points with parameters and tolerance, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints, double[] iParameters, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_19(CATMathSetOfPointsND.getCPtr(iPoints), iParameters, CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points with parameters, without configuration or tolerance.
  /// </summary>
  public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints, double[] iParameters) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_20(CATMathSetOfPointsND.getCPtr(iPoints), iParameters), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points only, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(CATMathSetOfPointsND iPoints) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_21(CATMathSetOfPointsND.getCPtr(iPoints)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve with limits and tolerance, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(CATCurve iCurve, CATCrvLimits iCrvLim, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_22(CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim), CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve with limits, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(CATCurve iCurve, CATCrvLimits iCrvLim) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_23(CATCurve.getCPtr(iCurve), CATCrvLimits.getCPtr(iCrvLim)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole curve, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(CATCurve iCurve) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_24(CATCurve.getCPtr(iCurve)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form with limits and tolerance, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits, CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_25(iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits), CATTolerance.getCPtr(iTolObject)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form with limits, without configuration.
  /// </summary>
  public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface, CATSurLimits iSurLimits) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_26(iDir, CATNurbsSurface.getCPtr(iSurface), CATSurLimits.getCPtr(iSurLimits)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form with only direction and surface.
  /// </summary>
  public CATMathNurbsMultiForm(int iDir, CATNurbsSurface iSurface) : this(CATGeometricObjectsAPIPINVOKE.new_CATMathNurbsMultiForm__SWIG_27(iDir, CATNurbsSurface.getCPtr(iSurface)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates at a local parameter on arc iArcRank and writes the results into the caller's point
  /// and vectors. The outputs must be existing wrappers, because only their handles are passed; a
  /// null output becomes a zero pointer. iCommand selects what is computed.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv, CATMathVector oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_0(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv), CATMathVector.getCPtr(oSecondDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same evaluation without the second-derivative output.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_1(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same evaluation, point only.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_2(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads taking iFormRank evaluate one chosen form of the multi-form; the others pass no
  /// form index.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv, CATMathVector oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_3(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv), CATMathVector.getCPtr(oSecondDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form-specific evaluation without the second derivative.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint, CATMathVector oFirstDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_4(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint), CATMathVector.getCPtr(oFirstDeriv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form-specific evaluation, point only.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, CATMathPoint oPoint) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_5(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), CATMathPoint.getCPtr(oPoint));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array variant: results are written into caller-supplied double arrays, which the caller sizes
  /// because no length is checked or passed here.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv, double[] oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_6(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv, oSecondDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array variant without the second derivative.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_7(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array variant, point only.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] oPoint) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_8(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form-specific array variant with point and both derivatives.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv, double[] oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_9(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv, oSecondDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form-specific array variant without the second derivative.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint, double[] oFirstDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_10(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint, oFirstDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Form-specific array variant, point only.
  /// </summary>
  public virtual void Eval(double iLocalParam, int iArcRank, int iFormRank, CATCrvEvalCommand iCommand, double[] oPoint) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Eval__SWIG_11(swigCPtr, iLocalParam, iArcRank, iFormRank, CATCrvEvalCommand.getCPtr(iCommand), oPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N-dimensional evaluation into arrays named as in/out; the arrays are passed as they are, and
  /// their size is left to the native code.
  /// </summary>
  public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint, double[] ioFirstDeriv, double[] ioSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_EvalND__SWIG_0(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint, ioFirstDeriv, ioSecondDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N-dimensional evaluation without the second derivative.
  /// </summary>
  public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint, double[] ioFirstDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_EvalND__SWIG_1(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint, ioFirstDeriv);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N-dimensional evaluation, point only.
  /// </summary>
  public virtual void EvalND(double iLocalParam, int iArcRank, CATCrvEvalCommand iCommand, double[] ioPoint) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_EvalND__SWIG_2(swigCPtr, iLocalParam, iArcRank, CATCrvEvalCommand.getCPtr(iCommand), ioPoint);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetches the x, y and z function objects of one form. Each out parameter starts null, so its
  /// handle starts at zero; only pointers that native code changed are wrapped. For example, a zero
  /// start and a non-zero result p give oFx = new CATMathFunctionX(p, false), while an untouched
  /// slot stays null.
  /// </summary>
  public virtual void GetGlobalEquation(int iFormIndex, out CATMathFunctionX oFx, out CATMathFunctionX oFy, out CATMathFunctionX oFz) {
    oFx = null;
    IntPtr cPtr_oFx = CATMathFunctionX.getCPtr(oFx).Handle;
    IntPtr preoFx = cPtr_oFx;
    oFy = null;
    IntPtr cPtr_oFy = CATMathFunctionX.getCPtr(oFy).Handle;
    IntPtr preoFy = cPtr_oFy;
    oFz = null;
    IntPtr cPtr_oFz = CATMathFunctionX.getCPtr(oFz).Handle;
    IntPtr preoFz = cPtr_oFz;
    // The try/finally means pointers written before a native error are still wrapped and returned
    // through the out parameters even while the exception propagates.
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetGlobalEquation(swigCPtr, iFormIndex, out cPtr_oFx, out cPtr_oFy, out cPtr_oFz);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // The wrappers are non-owning, so disposing them does not delete the functions held by the
      // native object.
      if (cPtr_oFx != preoFx) {
        IntPtr temp = cPtr_oFx;
        oFx = new CATMathFunctionX(temp, false);
      }
      if (cPtr_oFy != preoFy) {
        IntPtr temp = cPtr_oFy;
        oFy = new CATMathFunctionX(temp, false);
      }
      if (cPtr_oFz != preoFz) {
        IntPtr temp = cPtr_oFz;
        oFz = new CATMathFunctionX(temp, false);
      }
    }
  }

  /// <summary>
  /// Exchanges polynomial wrappers for one form through four caller-owned arrays. Null arrays count
  /// as length 0, and null entries are sent as zero handles. Native code fills the handle arrays,
  /// and the finally block writes changed handles back into the caller's arrays.
  /// </summary>
  public virtual void GetEquations(int iFormIndex, CATMathPolynomX[] Fx, CATMathPolynomX[] Fy, CATMathPolynomX[] Fz, CATMathPolynomX[] Fw) {
    int iFxLen = Fx == null ? 0 : Fx.Length;
    // The handle arrays have exactly the caller's lengths, so how many polynomials come back is
    // set by the array sizes the caller chooses.
    IntPtr[] baseArray1 = new IntPtr[iFxLen];
    for (int i = 0; i < iFxLen; ++i) baseArray1[i] = Fx[i] != null ? Fx[i].Handle : IntPtr.Zero;
    int iFyLen = Fy == null ? 0 : Fy.Length;
    IntPtr[] baseArray2 = new IntPtr[iFyLen];
    for (int i = 0; i < iFyLen; ++i) baseArray2[i] = Fy[i] != null ? Fy[i].Handle : IntPtr.Zero;
    int iFzLen = Fz == null ? 0 : Fz.Length;
    IntPtr[] baseArray3 = new IntPtr[iFzLen];
    for (int i = 0; i < iFzLen; ++i) baseArray3[i] = Fz[i] != null ? Fz[i].Handle : IntPtr.Zero;
    int iFwLen = Fw == null ? 0 : Fw.Length;
    IntPtr[] baseArray4 = new IntPtr[iFwLen];
    for (int i = 0; i < iFwLen; ++i) baseArray4[i] = Fw[i] != null ? Fw[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetEquations__SWIG_0(swigCPtr, iFormIndex, (IntPtr[])baseArray1, (IntPtr[])baseArray2, (IntPtr[])baseArray3, (IntPtr[])baseArray4);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Write-back rule per slot: an entry is replaced when it was null or its handle differs from
      // the returned one. A returned zero gives null, and any other value gives a new non-owning
      // wrapper. Example: Fx[0] null with returned p gives a wrapper of p, while Fx[1] whose
      // handle h comes back unchanged keeps the same object.
      for (int i = 0; i < iFxLen; ++i ) {
        IntPtr cPtr_oFx = baseArray1[i];
        if (Fx[i] == null || Fx[i].Handle != cPtr_oFx)
          Fx[i] =  ((cPtr_oFx) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFx, false);
      }
      // Same write-back rule for the Fy array.
      for (int i = 0; i < iFyLen; ++i ) {
        IntPtr cPtr_oFy = baseArray2[i];
        if (Fy[i] == null || Fy[i].Handle != cPtr_oFy)
          Fy[i] =  ((cPtr_oFy) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFy, false);
      }
      // Same write-back rule for the Fz array.
      for (int i = 0; i < iFzLen; ++i ) {
        IntPtr cPtr_oFz = baseArray3[i];
        if (Fz[i] == null || Fz[i].Handle != cPtr_oFz)
          Fz[i] =  ((cPtr_oFz) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFz, false);
      }
      // Same write-back rule for the Fw array, the fourth component passed only by this overload.
      for (int i = 0; i < iFwLen; ++i ) {
        IntPtr cPtr_oFw = baseArray4[i];
        if (Fw[i] == null || Fw[i].Handle != cPtr_oFw)
          Fw[i] =  ((cPtr_oFw) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFw, false);
      }
    }
  }

  /// <summary>
  /// Three-array version of GetEquations with no Fw array. It follows the same handle marshalling
  /// and write-back rules.
  /// </summary>
  public virtual void GetEquations(int iFormIndex, CATMathPolynomX[] Fx, CATMathPolynomX[] Fy, CATMathPolynomX[] Fz) {
    int iFxLen = Fx == null ? 0 : Fx.Length;
    IntPtr[] baseArray1 = new IntPtr[iFxLen];
    for (int i = 0; i < iFxLen; ++i) baseArray1[i] = Fx[i] != null ? Fx[i].Handle : IntPtr.Zero;
    int iFyLen = Fy == null ? 0 : Fy.Length;
    IntPtr[] baseArray2 = new IntPtr[iFyLen];
    for (int i = 0; i < iFyLen; ++i) baseArray2[i] = Fy[i] != null ? Fy[i].Handle : IntPtr.Zero;
    int iFzLen = Fz == null ? 0 : Fz.Length;
    IntPtr[] baseArray3 = new IntPtr[iFzLen];
    for (int i = 0; i < iFzLen; ++i) baseArray3[i] = Fz[i] != null ? Fz[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetEquations__SWIG_1(swigCPtr, iFormIndex, (IntPtr[])baseArray1, (IntPtr[])baseArray2, (IntPtr[])baseArray3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Write-back for Fx, applied slot by slot as in the four-array overload.
      for (int i = 0; i < iFxLen; ++i ) {
        IntPtr cPtr_oFx = baseArray1[i];
        if (Fx[i] == null || Fx[i].Handle != cPtr_oFx)
          Fx[i] =  ((cPtr_oFx) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFx, false);
      }
      // Write-back for Fy.
      for (int i = 0; i < iFyLen; ++i ) {
        IntPtr cPtr_oFy = baseArray2[i];
        if (Fy[i] == null || Fy[i].Handle != cPtr_oFy)
          Fy[i] =  ((cPtr_oFy) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFy, false);
      }
      // Write-back for Fz.
      for (int i = 0; i < iFzLen; ++i ) {
        IntPtr cPtr_oFz = baseArray3[i];
        if (Fz[i] == null || Fz[i].Handle != cPtr_oFz)
          Fz[i] =  ((cPtr_oFz) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFz, false);
      }
    }
  }

  /// <summary>
  /// Like GetEquations but without a form index, so one call covers the whole multi-form. Handle
  /// arrays and write-back work the same way.
  /// </summary>
  public virtual void GetMultiEquations(CATMathPolynomX[] Fx, CATMathPolynomX[] Fy, CATMathPolynomX[] Fz, CATMathPolynomX[] Fw) {
    int iFxLen = Fx == null ? 0 : Fx.Length;
    IntPtr[] baseArray1 = new IntPtr[iFxLen];
    for (int i = 0; i < iFxLen; ++i) baseArray1[i] = Fx[i] != null ? Fx[i].Handle : IntPtr.Zero;
    int iFyLen = Fy == null ? 0 : Fy.Length;
    IntPtr[] baseArray2 = new IntPtr[iFyLen];
    for (int i = 0; i < iFyLen; ++i) baseArray2[i] = Fy[i] != null ? Fy[i].Handle : IntPtr.Zero;
    int iFzLen = Fz == null ? 0 : Fz.Length;
    IntPtr[] baseArray3 = new IntPtr[iFzLen];
    for (int i = 0; i < iFzLen; ++i) baseArray3[i] = Fz[i] != null ? Fz[i].Handle : IntPtr.Zero;
    int iFwLen = Fw == null ? 0 : Fw.Length;
    IntPtr[] baseArray4 = new IntPtr[iFwLen];
    for (int i = 0; i < iFwLen; ++i) baseArray4[i] = Fw[i] != null ? Fw[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetMultiEquations__SWIG_0(swigCPtr, (IntPtr[])baseArray1, (IntPtr[])baseArray2, (IntPtr[])baseArray3, (IntPtr[])baseArray4);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Write-back for Fx: a changed or previously null slot gets a non-owning wrapper, or null
      // when zero comes back.
      for (int i = 0; i < iFxLen; ++i ) {
        IntPtr cPtr_oFx = baseArray1[i];
        if (Fx[i] == null || Fx[i].Handle != cPtr_oFx)
          Fx[i] =  ((cPtr_oFx) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFx, false);
      }
      // Write-back for Fy.
      for (int i = 0; i < iFyLen; ++i ) {
        IntPtr cPtr_oFy = baseArray2[i];
        if (Fy[i] == null || Fy[i].Handle != cPtr_oFy)
          Fy[i] =  ((cPtr_oFy) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFy, false);
      }
      // Write-back for Fz.
      for (int i = 0; i < iFzLen; ++i ) {
        IntPtr cPtr_oFz = baseArray3[i];
        if (Fz[i] == null || Fz[i].Handle != cPtr_oFz)
          Fz[i] =  ((cPtr_oFz) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFz, false);
      }
      // Write-back for Fw.
      for (int i = 0; i < iFwLen; ++i ) {
        IntPtr cPtr_oFw = baseArray4[i];
        if (Fw[i] == null || Fw[i].Handle != cPtr_oFw)
          Fw[i] =  ((cPtr_oFw) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFw, false);
      }
    }
  }

  /// <summary>
  /// Three-array variant of GetMultiEquations with no weight component.
  /// </summary>
  public virtual void GetMultiEquations(CATMathPolynomX[] Fx, CATMathPolynomX[] Fy, CATMathPolynomX[] Fz) {
    int iFxLen = Fx == null ? 0 : Fx.Length;
    IntPtr[] baseArray1 = new IntPtr[iFxLen];
    for (int i = 0; i < iFxLen; ++i) baseArray1[i] = Fx[i] != null ? Fx[i].Handle : IntPtr.Zero;
    int iFyLen = Fy == null ? 0 : Fy.Length;
    IntPtr[] baseArray2 = new IntPtr[iFyLen];
    for (int i = 0; i < iFyLen; ++i) baseArray2[i] = Fy[i] != null ? Fy[i].Handle : IntPtr.Zero;
    int iFzLen = Fz == null ? 0 : Fz.Length;
    IntPtr[] baseArray3 = new IntPtr[iFzLen];
    for (int i = 0; i < iFzLen; ++i) baseArray3[i] = Fz[i] != null ? Fz[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetMultiEquations__SWIG_1(swigCPtr, (IntPtr[])baseArray1, (IntPtr[])baseArray2, (IntPtr[])baseArray3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Write-back for Fx.
      for (int i = 0; i < iFxLen; ++i ) {
        IntPtr cPtr_oFx = baseArray1[i];
        if (Fx[i] == null || Fx[i].Handle != cPtr_oFx)
          Fx[i] =  ((cPtr_oFx) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFx, false);
      }
      // Write-back for Fy.
      for (int i = 0; i < iFyLen; ++i ) {
        IntPtr cPtr_oFy = baseArray2[i];
        if (Fy[i] == null || Fy[i].Handle != cPtr_oFy)
          Fy[i] =  ((cPtr_oFy) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFy, false);
      }
      // Write-back for Fz.
      for (int i = 0; i < iFzLen; ++i ) {
        IntPtr cPtr_oFz = baseArray3[i];
        if (Fz[i] == null || Fz[i].Handle != cPtr_oFz)
          Fz[i] =  ((cPtr_oFz) == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr_oFz, false);
      }
    }
  }

  /// <summary>
  /// Returns the length computed natively for the control polygon; no arguments besides the object
  /// itself.
  /// </summary>
  public virtual double GetPolygonLength() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetPolygonLength(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polygon length between parameters Start and End, measured with the given supporting surface. A
  /// null Support is passed as a zero pointer.
  /// </summary>
  public virtual double Get3DPolygonLength(double Start, double End, CATSurface Support) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_0(swigCPtr, Start, End, CATSurface.getCPtr(Support));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same measure between Start and End with no support surface.
  /// </summary>
  public virtual double Get3DPolygonLength(double Start, double End) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Get3DPolygonLength__SWIG_1(swigCPtr, Start, End);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closure test against iTolerance; the result is the native int, not a bool.
  /// </summary>
  public virtual int IsClosed(double iTolerance) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_IsClosed(swigCPtr, iTolerance);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored configuration as a non-owning wrapper, or null for a zero pointer. The
  /// wrapper is built before the exception check, so it is dropped if a native error is pending.
  /// </summary>
  public CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetSoftwareConfiguration(swigCPtr);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rationality flag as an int from native code.
  /// </summary>
  public virtual int IsRational() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_IsRational(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension as reported by the native object.
  /// </summary>
  public virtual int GetDimension() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetDimension(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Control-point count as reported natively; compare GetNumberOfCPsByForm for the per-form count.
  /// </summary>
  public virtual int GetNumberOfCPs() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetNumberOfCPs(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Control-point count per form as reported natively.
  /// </summary>
  public virtual int GetNumberOfCPsByForm() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetNumberOfCPsByForm(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of forms held by this object.
  /// </summary>
  public virtual int GetNumberOfForms() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetNumberOfForms(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps one form as a non-owning CATMathNurbsMultiForm, so disposing the result does not delete
  /// the native form. A zero pointer gives null.
  /// </summary>
  public virtual CATMathNurbsMultiForm GetOneForm(int iFormIndex) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetOneForm(swigCPtr, iFormIndex);
    CATMathNurbsMultiForm ret = (cPtr == IntPtr.Zero) ? null : new CATMathNurbsMultiForm(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, the returned point is wrapped with ownership true, so its Dispose
  /// deletes the native point. It is built even when an exception is pending, before the throw.
  /// </summary>
  public virtual CATMathPoint GetOneControlPoint(int iRankOfPoint, int iRankOfForm) {
    CATMathPoint ret = new CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetOneControlPoint(swigCPtr, iRankOfPoint, iRankOfForm), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Knot vector as a non-owning wrapper, or null when native code returns zero.
  /// </summary>
  public virtual CATKnotVector GetKnotVector() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetKnotVector(swigCPtr);
    CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the index offset stored natively; SetIndexOffset writes it.
  /// </summary>
  public virtual int GetIndexOffset() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetIndexOffset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Weight of one control point, addressed by point rank and form rank.
  /// </summary>
  public virtual double GetOneWeight(int iRankOfPoint, int iRankOfForm) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetOneWeight(swigCPtr, iRankOfPoint, iRankOfForm);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end are written through ref, so the caller's variables must be initialised before
  /// the call.
  /// </summary>
  public virtual void GetLimits(ref double oStart, ref double oEnd) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetLimits(swigCPtr, ref oStart, ref oEnd);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Limited flag as an int.
  /// </summary>
  public virtual int IsLimited() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_IsLimited(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores new limits on the native object.
  /// </summary>
  public virtual void SetLimits(double Start, double End) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetLimits(swigCPtr, Start, End);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the stored index offset.
  /// </summary>
  public virtual void SetIndexOffset(int iNewOffset) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetIndexOffset(swigCPtr, iNewOffset);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the raw handle of pt; a null pt becomes a zero pointer. The empty finally has nothing to
  /// copy back.
  /// </summary>
  public virtual void SetOneControlPoint(int iRankOfPoint, int iRankOfForm, CATMathPoint pt) {
    IntPtr cPtr_pt = CATMathPoint.getCPtr(pt).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetOneControlPoint(swigCPtr, iRankOfPoint, iRankOfForm, cPtr_pt);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  /// <summary>
  /// Sets one weight by point rank and form rank.
  /// </summary>
  public virtual void SetOneWeight(int iRankOfPoint, int iRankOfForm, double iWeight) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetOneWeight(swigCPtr, iRankOfPoint, iRankOfForm, iWeight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards Invert to native code; the changes happen in the native object.
  /// </summary>
  public virtual void Invert() {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Invert(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raises the degree by iDeltaDegree natively.
  /// </summary>
  public virtual void IncreaseDegree(int iDeltaDegree) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_IncreaseDegree(swigCPtr, iDeltaDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native IncreaseDegreeFromOne with the given delta.
  /// </summary>
  public virtual void IncreaseDegreeFromOne(int iDeltaDegree) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_IncreaseDegreeFromOne(swigCPtr, iDeltaDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lowers the degree with continuity values for the left and right ends. The shorter overloads
  /// omit the right, then both, and use separate entry points.
  /// </summary>
  public virtual void DecreaseDegree(int iDeltaDegree, int iContinuityLeft, int iContinuityRight) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_DecreaseDegree__SWIG_0(swigCPtr, iDeltaDegree, iContinuityLeft, iContinuityRight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DecreaseDegree with only the left continuity.
  /// </summary>
  public virtual void DecreaseDegree(int iDeltaDegree, int iContinuityLeft) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_DecreaseDegree__SWIG_1(swigCPtr, iDeltaDegree, iContinuityLeft);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DecreaseDegree with no continuity arguments.
  /// </summary>
  public virtual void DecreaseDegree(int iDeltaDegree) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_DecreaseDegree__SWIG_2(swigCPtr, iDeltaDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an absolute degree, with the same left/right continuity overload pattern as
  /// DecreaseDegree.
  /// </summary>
  public virtual void SetDegree(int NewDegree, int iContinuityLeft, int iContinuityRight) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetDegree__SWIG_0(swigCPtr, NewDegree, iContinuityLeft, iContinuityRight);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDegree with only the left continuity.
  /// </summary>
  public virtual void SetDegree(int NewDegree, int iContinuityLeft) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetDegree__SWIG_1(swigCPtr, NewDegree, iContinuityLeft);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDegree with no continuity arguments.
  /// </summary>
  public virtual void SetDegree(int NewDegree) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetDegree__SWIG_2(swigCPtr, NewDegree);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes multiplicity DeltaMultiplicity from the knot at iKnotValue natively.
  /// </summary>
  public virtual void NaturalKnotRemoval(double iKnotValue, int DeltaMultiplicity) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_NaturalKnotRemoval(swigCPtr, iKnotValue, DeltaMultiplicity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts a knot with the given multiplicity. iTolKnotConfusion is passed on for the native
  /// code, and the shorter overload omits it.
  /// </summary>
  public virtual void KnotInsertion(double iKnotValue, int Multiplicity, double iTolKnotConfusion) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_KnotInsertion__SWIG_0(swigCPtr, iKnotValue, Multiplicity, iTolKnotConfusion);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// KnotInsertion without the confusion tolerance.
  /// </summary>
  public virtual void KnotInsertion(double iKnotValue, int Multiplicity) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_KnotInsertion__SWIG_1(swigCPtr, iKnotValue, Multiplicity);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the limit knot values as a plain array with a confusion tolerance; the array length is
  /// not checked here.
  /// </summary>
  public virtual void ActiveSplit(double[] iLimitsKnotValues, double iTolKnotConfusion) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ActiveSplit__SWIG_0(swigCPtr, iLimitsKnotValues, iTolKnotConfusion);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ActiveSplit without the tolerance argument.
  /// </summary>
  public virtual void ActiveSplit(double[] iLimitsKnotValues) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ActiveSplit__SWIG_1(swigCPtr, iLimitsKnotValues);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual forward to native RemovePeriodicity.
  /// </summary>
  public void RemovePeriodicity() {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_RemovePeriodicity(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relimits using the given curve, passed by its native pointer.
  /// </summary>
  public void Relimit(CATCurve MyNurbs) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Relimit(swigCPtr, CATCurve.getCPtr(MyNurbs));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps the parameter space to new first and last knot values natively.
  /// </summary>
  public virtual void ChangeParametricSpace(double iNewFirstKnotValue, double iNewLastKnotValue) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ChangeParametricSpace(swigCPtr, iNewFirstKnotValue, iNewLastKnotValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCheckWeights is forwarded unchanged, and the native int result is returned as is.
  /// </summary>
  public int RemoveWeights(int iCheckWeights) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_RemoveWeights__SWIG_0(swigCPtr, iCheckWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveWeights with no check argument, using its own entry point.
  /// </summary>
  public int RemoveWeights() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_RemoveWeights__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the weights array straight through; its length is not checked here.
  /// </summary>
  public void SetWeights(double[] iWeights) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetWeights__SWIG_0(swigCPtr, iWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless SetWeights forwarded to native code.
  /// </summary>
  public void SetWeights() {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetWeights__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a curve through the given factory and returns a non-owning wrapper, or null when native
  /// code returns zero.
  /// </summary>
  public virtual CATNurbsCurve ConvertToNurbsCurve(CATGeoFactory arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ConvertToNurbsCurve(swigCPtr, CATGeoFactory.getCPtr(arg0));
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conversion for the form at iFormIndex only.
  /// </summary>
  public virtual CATNurbsCurve ConvertToNthNurbsCurve(CATGeoFactory arg0, int iFormIndex) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ConvertToNthNurbsCurve(swigCPtr, CATGeoFactory.getCPtr(arg0), iFormIndex);
    CATNurbsCurve ret = (cPtr == IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int value, so the enum values must match the native ones.
  /// </summary>
  public virtual void SetGlobalNurbsCurve(CATNurbsCurve MyNurbs, CATParameterizationOption iParameterizationOption) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_0(swigCPtr, CATNurbsCurve.getCPtr(MyNurbs), (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetGlobalNurbsCurve without a parameterisation option.
  /// </summary>
  public virtual void SetGlobalNurbsCurve(CATNurbsCurve MyNurbs) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetGlobalNurbsCurve__SWIG_1(swigCPtr, CATNurbsCurve.getCPtr(MyNurbs));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts onto a surface through the factory; the result is a non-owning wrapper, or null.
  /// </summary>
  public virtual CATPNurbs ConvertToPNurbs(CATGeoFactory arg0, CATSurface arg1) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ConvertToPNurbs(swigCPtr, CATGeoFactory.getCPtr(arg0), CATSurface.getCPtr(arg1));
    CATPNurbs ret = (cPtr == IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterisation option crosses as an int, as in SetGlobalNurbsCurve.
  /// </summary>
  public virtual void SetGlobalPNurbs(CATPNurbs MyNurbs, CATParameterizationOption iParameterizationOption) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_0(swigCPtr, CATPNurbs.getCPtr(MyNurbs), (int)iParameterizationOption);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetGlobalPNurbs without a parameterisation option.
  /// </summary>
  public virtual void SetGlobalPNurbs(CATPNurbs MyNurbs) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetGlobalPNurbs__SWIG_1(swigCPtr, CATPNurbs.getCPtr(MyNurbs));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbOfInsertions is passed separately from the two arrays and is not checked against their
  /// lengths here, so the caller keeps all three consistent.
  /// </summary>
  public virtual void MultipleKnotInsertion(double[] iKnotValues, int[] iMultiplicities, int iNbOfInsertions, double iTolKnotConfusion) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_0(swigCPtr, iKnotValues, iMultiplicities, iNbOfInsertions, iTolKnotConfusion);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MultipleKnotInsertion without the confusion tolerance.
  /// </summary>
  public virtual void MultipleKnotInsertion(double[] iKnotValues, int[] iMultiplicities, int iNbOfInsertions) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_MultipleKnotInsertion__SWIG_1(swigCPtr, iKnotValues, iMultiplicities, iNbOfInsertions);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result and also writes a diagnostic code through the ref argument.
  /// </summary>
  public int CheckRationality(ref int diagnostic) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_CheckRationality(swigCPtr, ref diagnostic);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computes a box for arc iNumArc. The handle of the caller's box is sent by ref; if native code
  /// returns a different pointer, box is replaced by a non-owning wrapper of it, otherwise the
  /// caller's object is left in place. A null box starts as a zero handle.
  /// </summary>
  public virtual int ArcBox(int iNumArc, double iTolerance, ref CATMathBox box, int makeMeasureOnC0Geom) {
    IntPtr cPtr_box = CATMathBox.getCPtr(box).Handle;
    IntPtr prebox = cPtr_box;
    try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ArcBox__SWIG_0(swigCPtr, iNumArc, iTolerance, ref cPtr_box, makeMeasureOnC0Geom);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Runs in finally, so a replaced box is still handed back when a native exception is
      // rethrown.
      if (cPtr_box != prebox) {
        IntPtr temp = cPtr_box;
        box = new CATMathBox(temp, false);
      }
    }
  }

  /// <summary>
  /// ArcBox without makeMeasureOnC0Geom; box handling is identical.
  /// </summary>
  public virtual int ArcBox(int iNumArc, double iTolerance, ref CATMathBox box) {
    IntPtr cPtr_box = CATMathBox.getCPtr(box).Handle;
    IntPtr prebox = cPtr_box;
    try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ArcBox__SWIG_1(swigCPtr, iNumArc, iTolerance, ref cPtr_box);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Same replace-only-if-changed rule for the box.
      if (cPtr_box != prebox) {
        IntPtr temp = cPtr_box;
        box = new CATMathBox(temp, false);
      }
    }
  }

  /// <summary>
  /// Box over the whole multi-form at iTolerance, using the same ref-box swap as ArcBox.
  /// </summary>
  public virtual int ComputeMFMaxBox(double iTolerance, ref CATMathBox box) {
    IntPtr cPtr_box = CATMathBox.getCPtr(box).Handle;
    IntPtr prebox = cPtr_box;
    try {
      int ret = CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_ComputeMFMaxBox(swigCPtr, iTolerance, ref cPtr_box);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Wraps a replaced box as non-owning, even when an exception is propagating.
      if (cPtr_box != prebox) {
        IntPtr temp = cPtr_box;
        box = new CATMathBox(temp, false);
      }
    }
  }

  /// <summary>
  /// Stores the tolerance object natively; a null argument becomes a zero pointer.
  /// </summary>
  public void SetTolerance(CATTolerance iTolObject) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetTolerance__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless SetTolerance, which uses its own native entry point.
  /// </summary>
  public void SetTolerance() {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetTolerance__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the stored software configuration.
  /// </summary>
  public void SetSoftwareConfiguration(CATSoftwareConfiguration iConfig) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_SetSoftwareConfiguration(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the points as raw handles, with null entries as zero, together with counts and weights.
  /// Nothing is copied back, so the empty finally does no work. The counts are not checked against
  /// the array lengths here.
  /// </summary>
  public void Set(CATMathPoint[] iPoints, int iIsRational, CATKnotVector iKnotVector, int iDimension, int nForms, int nControlPoints, int iNumberOfForms, double[] iweights, CATTolerance iTolObject) {
    int iPointsLen = iPoints == null ? 0 : iPoints.Length;
    IntPtr[] baseArray1 = new IntPtr[iPointsLen];
    for (int i = 0; i < iPointsLen; ++i) baseArray1[i] = iPoints[i] != null ? iPoints[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Set__SWIG_0(swigCPtr, (IntPtr[])baseArray1, iIsRational, CATKnotVector.getCPtr(iKnotVector), iDimension, nForms, nControlPoints, iNumberOfForms, iweights, CATTolerance.getCPtr(iTolObject));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  /// <summary>
  /// Set without a tolerance object; marshalling is the same.
  /// </summary>
  public void Set(CATMathPoint[] iPoints, int iIsRational, CATKnotVector iKnotVector, int iDimension, int nForms, int nControlPoints, int iNumberOfForms, double[] iweights) {
    int iPointsLen = iPoints == null ? 0 : iPoints.Length;
    IntPtr[] baseArray1 = new IntPtr[iPointsLen];
    for (int i = 0; i < iPointsLen; ++i) baseArray1[i] = iPoints[i] != null ? iPoints[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_Set__SWIG_1(swigCPtr, (IntPtr[])baseArray1, iIsRational, CATKnotVector.getCPtr(iKnotVector), iDimension, nForms, nControlPoints, iNumberOfForms, iweights);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  /// <summary>
  /// Fills the caller's array slot by slot; the ref array itself is never reassigned, so its length
  /// fixes how many points come back, and a null array sends an empty one. New entries are wrapped
  /// as owned (true), so disposing them deletes the native points.
  /// </summary>
  public void GetControlPoints(ref CATMathPoint[] oPoints) {
    int oPointsLen = oPoints == null ? 0 : oPoints.Length;
    IntPtr[] baseArray1 = new IntPtr[oPointsLen];
    for (int i = 0; i < oPointsLen; ++i) baseArray1[i] = oPoints[i] != null ? oPoints[i].Handle : IntPtr.Zero;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetControlPoints(swigCPtr, (IntPtr[])baseArray1);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // A slot is replaced only when it was null or its handle changed; a zero result gives null.
      for (int i = 0; i < oPointsLen; ++i ) {
        IntPtr cPtr_oPoints = baseArray1[i];
        if (oPoints[i] == null || oPoints[i].Handle != cPtr_oPoints)
          oPoints[i] =  ((cPtr_oPoints) == IntPtr.Zero) ? null : new CATMathPoint(cPtr_oPoints, true);
      }
    }
  }

  /// <summary>
  /// Passes the caller's array directly to native code, so the caller sizes it for the expected
  /// weights.
  /// </summary>
  public void GetWeights(double[] oWeights) {
    CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetWeights(swigCPtr, oWeights);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Out parameter starts null, so its handle is zero; a changed pointer is wrapped as non-owning,
  /// otherwise oTolerance stays null.
  /// </summary>
  public void GetTolerance(out CATTolerance oTolerance) {
    oTolerance = null;
    IntPtr cPtr_oTolerance = CATTolerance.getCPtr(oTolerance).Handle;
    IntPtr preoTolerance = cPtr_oTolerance;
    try {
      CATGeometricObjectsAPIPINVOKE.CATMathNurbsMultiForm_GetTolerance(swigCPtr, out cPtr_oTolerance);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // Runs in finally, so a tolerance pointer written before a native error is still wrapped and
      // returned.
      if (cPtr_oTolerance != preoTolerance) {
        IntPtr temp = cPtr_oTolerance;
        oTolerance = new CATTolerance(temp, false);
      }
    }
  }

}

}

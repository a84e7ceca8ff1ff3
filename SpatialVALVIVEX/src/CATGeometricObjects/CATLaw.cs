/*
 * Exposes a native one-variable law to managed code. Its operations forward arguments, with this
 * level's pointer, to CATGeometricObjectsAPIPINVOKE, then throw any exception the native call left
 * pending. Point evaluation covers the value and up to the third derivative, either globally or
 * for a given arc rank. Batch evaluation fills caller arrays, and other calls cover parameter
 * lookup for a value, interval, periodicity, continuity and scaling queries, and equation
 * retrieval. Native objects come back as non-owning wrappers, or null for a zero pointer. Dispose,
 * also reached from the finalizer, deletes the native law only when owned, then chains to
 * CATICGMObject.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATAdvancedMathematics;
using Spatial.VALVIVEX.Utils;
public class CATLaw : CATICGMObject {
  /// <summary>
  /// Pointer as received by the constructor, hiding the base field of the same name; CATICGMObject
  /// instead gets the pointer after CATLawUpcast.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATLaw(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATLawUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer and no exception here, so a null argument reaches the
  /// native call as a null object.
  /// </summary>
  public static HandleRef getCPtr(CATLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override. A call through a CATLaw-typed reference to a CATCompositeLaw
  /// returns this level's upcast pointer, not the derived one.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and Dispose suppresses finalization, so an explicit Dispose
  /// keeps this from running again later.
  /// </summary>
  ~CATLaw() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the pointer makes a repeated Dispose skip the native delete. When a
      // CATCompositeLaw disposes, it has already cleared the shared swigCMemOwn, so this level
      // finds it false and only zeroes its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both values are passed by reference, so the native call sees what they hold on entry, and
  /// whatever it writes lands directly in the caller's variables.
  /// </summary>
  public virtual void GetDefinitionInterval(ref double ioTMin, ref double ioTMax) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_GetDefinitionInterval(swigCPtr, ref ioTMin, ref ioTMax);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetExtremums(ref double ioMin, ref double ioMax) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_GetExtremums(swigCPtr, ref ioMin, ref ioMax);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetNumberOfConstraintParameters() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetNumberOfConstraintParameters(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded with no range check here; GetNumberOfConstraintParameters gives the
  /// count to stay within.
  /// </summary>
  public virtual double GetOneConstraintParameter(int iIndex) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetOneConstraintParameter(swigCPtr, iIndex);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int LocateConstraint(double iT) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_LocateConstraint(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each single-point evaluation here and in the three derivative methods below calls its own
  /// native entry point. The double comes back with no managed post-processing.
  /// </summary>
  public virtual double Eval(double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_0(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to CATMathDiagnostic. ioParameters is passed as its native
  /// pointer, so the native call works on the caller's set itself; a null set becomes a zero
  /// pointer.
  /// </summary>
  public virtual CATMathDiagnostic GetParametersForALawValue(double iLawValue, CATMathSetOfPointsND ioParameters, double iTolerance) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATGeometricObjectsAPIPINVOKE.CATLaw_GetParametersForALawValue__SWIG_0(swigCPtr, iLawValue, CATMathSetOfPointsND.getCPtr(ioParameters), iTolerance);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a tolerance. It calls a separate native entry point, so no tolerance
  /// value is supplied from managed code.
  /// </summary>
  public virtual CATMathDiagnostic GetParametersForALawValue(double iLawValue, CATMathSetOfPointsND ioParameters) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATGeometricObjectsAPIPINVOKE.CATLaw_GetParametersForALawValue__SWIG_1(swigCPtr, iLawValue, CATMathSetOfPointsND.getCPtr(ioParameters));
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int LocateArc(double iT) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_LocateArc(swigCPtr, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new bounds are passed as given; no ordering check happens in this wrapper.
  /// </summary>
  public virtual void ScaleDefinitionInterval(double iNewTMin, double iNewTMax) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_ScaleDefinitionInterval(swigCPtr, iNewTMin, iNewTMax);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Batch evaluation: iT and the output arrays go to native code as given, together with
  /// iNbrOfParam and iCmd. No length check is made here, so array sizes must suit what the native
  /// call reads and writes for iNbrOfParam points.
  /// </summary>
  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv, double[] oThirdDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_1(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv, oThirdDeriv);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads with fewer output arrays call separate native entry points, rather than passing null
  /// for the arrays left out.
  /// </summary>
  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_2(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_3(swigCPtr, iT, iNbrOfParam, iCmd, oValue, oSlope);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(double[] iT, int iNbrOfParam, int iCmd, double[] oValue) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_4(swigCPtr, iT, iNbrOfParam, iCmd, oValue);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iArcRank is forwarded ahead of iT with no range check here; LocateArc returns an int rank for
  /// a parameter.
  /// </summary>
  public virtual double Eval(int iArcRank, double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_5(swigCPtr, iArcRank, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(int iArcRank, double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalFirstDeriv__SWIG_1(swigCPtr, iArcRank, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(int iArcRank, double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalSecondDeriv__SWIG_1(swigCPtr, iArcRank, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(int iArcRank, double iT) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_EvalThirdDeriv__SWIG_1(swigCPtr, iArcRank, iT);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch form for one arc rank, with the same array rules as the global batch overloads above.
  /// </summary>
  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv, double[] oThirdDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_6(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv, oThirdDeriv);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope, double[] oSecondDeriv) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_7(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope, oSecondDeriv);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue, double[] oSlope) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_8(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue, oSlope);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Eval(int iArcRank, double[] iT, int iNbrOfParam, int iCmd, double[] oValue) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_Eval__SWIG_9(swigCPtr, iArcRank, iT, iNbrOfParam, iCmd, oValue);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OpenEquation and CloseEquation only forward to native code; nothing in this wrapper tracks
  /// whether an equation is open.
  /// </summary>
  public virtual void OpenEquation() {
    CATGeometricObjectsAPIPINVOKE.CATLaw_OpenEquation(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquation() {
    CATGeometricObjectsAPIPINVOKE.CATLaw_CloseEquation(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oF starts null, so default_oF is the zero pointer from getCPtr(null). Only a non-zero pointer
  /// written by the native call is wrapped, as a non-owning CATMathFunctionX; a zero result leaves
  /// oF null.
  /// </summary>
  public virtual void GetEquation(int iArcRank, out CATMathFunctionX oF) {
    oF = null;
    IntPtr custom_oF = CATMathFunctionX.getCPtr(oF).Handle;
    IntPtr default_oF = custom_oF;
    try {
      CATGeometricObjectsAPIPINVOKE.CATLaw_GetEquation(swigCPtr, iArcRank, out custom_oF);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(custom_oF != default_oF) {
        IntPtr cPtr = custom_oF;
        oF = new CATMathFunctionX(cPtr, false);
      }
    }
  }

  /// <summary>
  /// Same out-pointer handling as GetEquation, without an arc rank.
  /// </summary>
  public virtual void GetGlobalEquation(out CATMathFunctionX oF) {
    oF = null;
    IntPtr custom_oF = CATMathFunctionX.getCPtr(oF).Handle;
    IntPtr default_oF = custom_oF;
    try {
      CATGeometricObjectsAPIPINVOKE.CATLaw_GetGlobalEquation(swigCPtr, out custom_oF);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(custom_oF != default_oF) {
        IntPtr cPtr = custom_oF;
        oF = new CATMathFunctionX(cPtr, false);
      }
    }
  }

  public virtual bool IsPeriodic() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATLaw_IsPeriodic(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int flag while IsPeriodic returns a bool; the parameterless overload below calls a
  /// separate native entry point.
  /// </summary>
  public virtual void SetPeriodic(int iPeriodic) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_SetPeriodic__SWIG_0(swigCPtr, iPeriodic);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPeriodic() {
    CATGeometricObjectsAPIPINVOKE.CATLaw_SetPeriodic__SWIG_1(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetGlobalContinuity() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetGlobalContinuity__SWIG_0(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with iTolPt passes a tolerance; the one without it calls a separate entry point,
  /// as the two GetConstraintContinuity overloads also do.
  /// </summary>
  public virtual int GetGlobalContinuity(double iTolPt) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetGlobalContinuity__SWIG_1(swigCPtr, iTolPt);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetConstraintContinuity(int iIndex) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetConstraintContinuity__SWIG_0(swigCPtr, iIndex);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetConstraintContinuity(int iIndex, double iTolPt) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetConstraintContinuity__SWIG_1(swigCPtr, iIndex, iTolPt);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the non-owning wrapper goes through
  /// CATICGMUnknownFactory.Make and the as cast, which also yields null if Make returns something
  /// that is not a CATLaw.
  /// </summary>
  public virtual CATLaw Duplicate(CATGeoFactory iFactory) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATLaw_Duplicate(swigCPtr, CATGeoFactory.getCPtr(iFactory));
    CATLaw ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATLaw(cPtr, false)) as CATLaw;
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ApplyScaling(double iRatio) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_ApplyScaling(swigCPtr, iRatio);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetScalingValue() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetScalingValue(swigCPtr);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument form also passes iReviewed; the two-argument form calls a separate entry
  /// point.
  /// </summary>
  public virtual void SetScalePowerXScalePowerF(int iPowerScaleX, int iPowerScaleF, int iReviewed) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_SetScalePowerXScalePowerF__SWIG_0(swigCPtr, iPowerScaleX, iPowerScaleF, iReviewed);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetScalePowerXScalePowerF(int iPowerScaleX, int iPowerScaleF) {
    CATGeometricObjectsAPIPINVOKE.CATLaw_SetScalePowerXScalePowerF__SWIG_1(swigCPtr, iPowerScaleX, iPowerScaleF);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three ref arguments are written through by native code, and the native int result is
  /// returned as is.
  /// </summary>
  public virtual int GetScalePowerXScalePowerF(ref int oPowerScaleX, ref int oPowerScaleF, ref int oReviewed) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATLaw_GetScalePowerXScalePowerF(swigCPtr, ref oPowerScaleX, ref oPowerScaleF, ref oReviewed);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and factory handling as Duplicate, starting from a CATICGMUnknown; a null argument
  /// passes a zero pointer.
  /// </summary>
  public static CATLaw GetCATLaw(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATLaw_GetCATLaw(CATICGMUnknown.getCPtr(arg0));
    CATLaw ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATLaw(cPtr, false)) as CATLaw;
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

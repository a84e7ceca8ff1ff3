/*
 * Exposes a native one-variable math function to managed code. Every member forwards its arguments
 * to a matching entry point in CATAdvancedMathematicsAPIPINVOKE, passing the stored native
 * pointer. It then checks the shared SWIGPendingException flag and rethrows any native error as a
 * managed exception before returning. Methods that produce new functions wrap the returned pointer
 * without taking ownership. Methods that return intervals take ownership of the new native
 * interval. Dispose and the finalizer share one teardown path that frees the native object only
 * while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATAdvancedMathematics {

/// <summary>
/// Keeps two views of the same native object: the base class receives the pointer converted by
/// CATMathFunctionXUpcast, while swigCPtr keeps the pointer exactly as it was given, and every call
/// in this class uses swigCPtr.
/// </summary>
public class CATMathFunctionX : CATMathFunctionGeneral {
  /// <summary>
  /// Native pointer used by every call in this class. Its HandleRef also keeps this wrapper from
  /// being collected while a native call that receives it is still running. Dispose sets it to
  /// IntPtr.Zero, so any later call passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass true only when this wrapper
  /// is the sole owner. Every factory method in this class passes false, so disposing those results
  /// never frees the native function.
  /// </summary>
  public CATMathFunctionX(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls: a null argument becomes a zero
  /// pointer, not a NullReferenceException. The static factories rely on this when they forward
  /// iPhi and iF.
  /// </summary>
  public static HandleRef getCPtr(CATMathFunctionX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so a caller holding this object through a
  /// CATMathFunctionGeneral reference gets the base class's upcast pointer instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// The finalizer reuses Dispose. When Dispose has already run, swigCPtr is zero and swigCMemOwn
  /// is false, so nothing is deleted a second time.
  /// </summary>
  ~CATMathFunctionX() {
    Dispose();
  }
  /// <summary>
  /// Runs under a lock on this instance so two threads, or the finalizer and an explicit call,
  /// cannot both reach the delete. The order matters: the ownership flag is cleared before
  /// delete_CATMathFunctionX, and the handle is zeroed afterwards. A second call therefore finds a
  /// zero handle and skips straight to SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with cMemoryOwn false still has its handle zeroed here, but the native
        // object is left for its real owner to free.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathFunctionX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including repeat calls. The base class's own state
      // therefore has to handle being torn down more than once.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes the type code as a plain int and returns whatever the native side answers. No conversion
  /// or validation happens in managed code.
  /// </summary>
  public virtual bool IsATypeOf(int iType) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_IsATypeOf(swigCPtr, iType);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar evaluation at parameter iT. It, and the three derivative methods below it, each make
  /// one native call and return the double as is.
  /// </summary>
  public virtual double Eval(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_0(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalFirstDeriv__SWIG_0(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalSecondDeriv__SWIG_0(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDeriv(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalThirdDeriv__SWIG_0(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes values into caller-supplied arrays rather than returning them. The arrays are handed to
  /// native code without any length check here, so the caller must size them. iOption is forwarded
  /// untouched, and its meaning is set entirely by the native side.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_1(swigCPtr, iT, iOption, ioF, ioDf, ioD2f);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without the second-derivative array. Each shorter overload maps
  /// to a separate native entry point rather than passing null for the missing array.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF, double[] ioDf) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_2(swigCPtr, iT, iOption, ioF, ioDf);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value-only form of the array evaluation at a single parameter.
  /// </summary>
  public virtual void Eval(double iT, int iOption, double[] ioF) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_3(swigCPtr, iT, iOption, ioF);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates over interval iI using iNbPoints samples, filling the supplied arrays. A null iI
  /// reaches native code as a zero pointer through CATMathInterval.getCPtr. The wrapper neither
  /// checks array lengths against iNbPoints nor checks that iNbPoints is positive.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf, double[] ioD2f) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_4(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf, ioD2f);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval-sampled form without the second-derivative array.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF, double[] ioDf) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_5(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF, ioDf);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval-sampled form returning values only.
  /// </summary>
  public virtual void Eval(CATMathInterval iI, int iNbPoints, int iOption, double[] ioF) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_6(swigCPtr, CATMathInterval.getCPtr(iI), iNbPoints, iOption, ioF);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base class check, so a query through a CATMathFunctionGeneral reference still
  /// reaches the CATMathFunctionX native entry point. The string is marshalled with the default
  /// interop rules.
  /// </summary>
  public override bool IsAKindOf(string iClassId) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_IsAKindOf(swigCPtr, iClassId);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluates over a whole interval and returns a new interval wrapper created with ownership
  /// true. Disposing the returned object frees its native memory. The wrapper is built before the
  /// pending-exception check.
  /// </summary>
  public virtual CATMathInterval Eval(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_7(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First-derivative counterpart of the interval Eval, with the same ownership of the returned
  /// interval.
  /// </summary>
  public virtual CATMathInterval EvalFirstDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalFirstDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second-derivative counterpart of the interval Eval. The returned interval is owned by the
  /// caller's wrapper.
  /// </summary>
  public virtual CATMathInterval EvalSecondDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalSecondDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third-derivative counterpart of the interval Eval. The returned interval is owned by the
  /// caller's wrapper.
  /// </summary>
  public virtual CATMathInterval EvalThirdDeriv(CATMathInterval x) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_EvalThirdDeriv__SWIG_1(swigCPtr, CATMathInterval.getCPtr(x)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the existing interval objects f, df and d2f, which are passed by handle. The
  /// caller keeps ownership of all of them, and nothing new is allocated in managed code.
  /// </summary>
  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f, CATMathInterval df, CATMathInterval d2f) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_8(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(df), CATMathInterval.getCPtr(d2f));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-output form of the interval evaluation above.
  /// </summary>
  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f, CATMathInterval df) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_9(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f), CATMathInterval.getCPtr(df));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-output form: only f is passed to native code.
  /// </summary>
  public virtual void Eval(CATMathInterval I, int iOptions, CATMathInterval f) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Eval__SWIG_10(swigCPtr, CATMathInterval.getCPtr(I), iOptions, CATMathInterval.getCPtr(f));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned interval computed over I. The tolerance and scale-option wrappers are
  /// passed by handle only; their lifetimes stay with the caller and must last for the duration of
  /// the call.
  /// </summary>
  public virtual CATMathInterval ComputeOptimalImage(CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, SWIGTYPE_p_CATMathAttrScaleOption iScaleOption) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeOptimalImage__SWIG_0(swigCPtr, CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), SWIGTYPE_p_CATMathAttrScaleOption.getCPtr(iScaleOption)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a scale option; the native overload picks its own behaviour for the
  /// missing argument.
  /// </summary>
  public virtual CATMathInterval ComputeOptimalImage(CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeOptimalImage__SWIG_1(swigCPtr, CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Interval-only form; no tolerance object reaches native code.
  /// </summary>
  public virtual CATMathInterval ComputeOptimalImage(CATMathInterval I) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeOptimalImage__SWIG_2(swigCPtr, CATMathInterval.getCPtr(I)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped with cMemoryOwn false, so disposing it does not delete the native copy. A
  /// zero pointer from native code becomes null rather than a wrapper around a zero handle.
  /// </summary>
  public virtual CATMathFunctionX Duplicate() {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Duplicate(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same wrapping rules as Duplicate: null on a zero pointer, and no native ownership
  /// taken.
  /// </summary>
  public virtual CATMathFunctionX DeepDuplicate() {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_DeepDuplicate(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rules as DeepDuplicate. The tolerance object is only passed by handle and is not
  /// retained by this wrapper.
  /// </summary>
  public virtual CATMathFunctionX DeepDuplicateWithTol(Spatial.VALVIVEX.CATMathematics.CATTolerance ipTolObject) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_DeepDuplicateWithTol(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(ipTolObject));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Root finding over D. Results are delivered through the supplied roots set, and the native
  /// status is cast directly to CATMathDiagnostic. Any integer the native call returns is accepted
  /// by the cast, even one with no named member.
  /// </summary>
  public virtual CATMathDiagnostic Solve(CATMathInterval D, CATMathSetOfPointsND roots, SWIGTYPE_p_CATMathAttrList attributes) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Solve__SWIG_0(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), SWIGTYPE_p_CATMathAttrList.getCPtr(attributes));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without an attribute list.
  /// </summary>
  public virtual CATMathDiagnostic Solve(CATMathInterval D, CATMathSetOfPointsND roots) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Solve__SWIG_1(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioResult is passed by ref, so the native call receives the caller's current value and the
  /// caller sees whatever value native code leaves in it. iDerivate is forwarded as a plain int.
  /// </summary>
  public virtual CATMathDiagnostic SolveNewton(CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance iTol, SWIGTYPE_p_CATMathAttrScaleOption iScaleOption) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_SolveNewton__SWIG_0(swigCPtr, CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTol), SWIGTYPE_p_CATMathAttrScaleOption.getCPtr(iScaleOption));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a scale option.
  /// </summary>
  public virtual CATMathDiagnostic SolveNewton(CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance iTol) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_SolveNewton__SWIG_1(swigCPtr, CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTol));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest SolveNewton form: only the intervals, the derivative flag and the in/out result are
  /// passed.
  /// </summary>
  public virtual CATMathDiagnostic SolveNewton(CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_SolveNewton__SWIG_2(swigCPtr, CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minima are reported through oSolutions. The return value is the native status cast to
  /// CATMathDiagnostic.
  /// </summary>
  public virtual CATMathDiagnostic Minimize(CATMathInterval D, CATMathSetOfPointsND oSolutions, SWIGTYPE_p_CATMathAttrList attributes) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Minimize__SWIG_0(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), SWIGTYPE_p_CATMathAttrList.getCPtr(attributes));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without an attribute list.
  /// </summary>
  public virtual CATMathDiagnostic Minimize(CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Minimize__SWIG_1(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maxima are reported through oSolutions. The return value is the native status cast to
  /// CATMathDiagnostic.
  /// </summary>
  public virtual CATMathDiagnostic Maximize(CATMathInterval D, CATMathSetOfPointsND oSolutions, SWIGTYPE_p_CATMathAttrList attributes) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Maximize__SWIG_0(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), SWIGTYPE_p_CATMathAttrList.getCPtr(attributes));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without an attribute list.
  /// </summary>
  public virtual CATMathDiagnostic Maximize(CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Maximize__SWIG_1(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integral over D. tol is forwarded unchanged, with no range check in managed
  /// code.
  /// </summary>
  public virtual double Integrate(CATMathInterval D, double tol) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Integrate(swigCPtr, CATMathInterval.getCPtr(D), tol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from Integrate only in the native entry point called. The interval and tolerance are
  /// forwarded the same way.
  /// </summary>
  public virtual double IntegrateRelative(CATMathInterval D, double tol) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_IntegrateRelative(swigCPtr, CATMathInterval.getCPtr(D), tol);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N and M are passed straight through as ints, and the result is returned as the native call
  /// produced it.
  /// </summary>
  public virtual double GaussLegendre(CATMathInterval D, int N, int M) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_GaussLegendre(swigCPtr, CATMathInterval.getCPtr(D), N, M);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a new function object for the derivative. It is wrapped without ownership and becomes
  /// null when native code returns a zero pointer.
  /// </summary>
  public virtual CATMathFunctionX CreateDeriv() {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_CreateDeriv(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent. Either argument may be null and then reaches native
  /// code as a zero pointer via getCPtr. The composed result is wrapped without ownership.
  /// </summary>
  public static CATMathFunctionX CreateCompositionX(CATMathFunctionX iPhi, CATMathFunctionX iF) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_CreateCompositionX(CATMathFunctionX.getCPtr(iPhi), CATMathFunctionX.getCPtr(iF));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CreateCompositionX but calls a different native entry point. What happens to
  /// iPhi and iF afterwards is decided on the native side.
  /// </summary>
  public static CATMathFunctionX CreateCompositionXDel(CATMathFunctionX iPhi, CATMathFunctionX iF) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_CreateCompositionXDel(CATMathFunctionX.getCPtr(iPhi), CATMathFunctionX.getCPtr(iF));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iN is sent separately from the two arrays, and the wrapper does not compare it with their
  /// lengths. For example, iN of 4 with 3-element arrays still reaches native code. A zero pointer
  /// result becomes null.
  /// </summary>
  public static CATMathFunctionX CreateCubicInterpolation(int iN, double[] iParam, double[] iValue, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_CreateCubicInterpolation__SWIG_0(iN, iParam, iValue, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a tolerance object.
  /// </summary>
  public static CATMathFunctionX CreateCubicInterpolation(int iN, double[] iParam, double[] iValue) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_CreateCubicInterpolation__SWIG_1(iN, iParam, iValue);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base count so that base-typed callers receive the native CATMathFunctionX
  /// answer.
  /// </summary>
  public override int GetNumberOfVariables() {
    int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_GetNumberOfVariables(swigCPtr);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike most members here. The image is delivered through the caller-owned oJ, and
  /// the bool reports the native outcome.
  /// </summary>
  public bool ComputeImageByChebyshev(CATMathInterval D, CATMathInterval oJ, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeImageByChebyshev__SWIG_0(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a tolerance object.
  /// </summary>
  public bool ComputeImageByChebyshev(CATMathInterval D, CATMathInterval oJ) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeImageByChebyshev__SWIG_1(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the separate native entry point CATMathFunctionX_ComputeImageByChebyshev_old with the
  /// same arguments as the two-argument form.
  /// </summary>
  public bool ComputeImageByChebyshev_old(CATMathInterval D, CATMathInterval oJ) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeImageByChebyshev_old(swigCPtr, CATMathInterval.getCPtr(D), CATMathInterval.getCPtr(oJ));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The approximating function is wrapped without ownership and is null on a zero pointer. N and
  /// eps are forwarded unchecked.
  /// </summary>
  public CATMathFunctionX ChebyshevApproximation(CATMathInterval I, int N, double eps) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ChebyshevApproximation(swigCPtr, CATMathInterval.getCPtr(I), N, eps);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a CATSoftwareConfiguration to ComputeOptimalImage. Being non-virtual, a subclass that
  /// overrides the virtual overloads does not change this one. The returned interval is owned.
  /// </summary>
  public CATMathInterval ComputeOptimalImage(CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeOptimalImage__SWIG_3(swigCPtr, CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-taking SolveNewton, non-virtual. ioResult keeps the same in/out behaviour as the
  /// other SolveNewton forms.
  /// </summary>
  public CATMathDiagnostic SolveNewton(CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance iTol, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_SolveNewton__SWIG_3(swigCPtr, CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTol), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-taking Solve, non-virtual. Roots still arrive through the supplied set.
  /// </summary>
  public CATMathDiagnostic Solve(CATMathInterval D, CATMathSetOfPointsND roots, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Solve__SWIG_2(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-taking Minimize, non-virtual. Solutions still arrive through oSolutions.
  /// </summary>
  public CATMathDiagnostic Minimize(CATMathInterval D, CATMathSetOfPointsND oSolutions, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Minimize__SWIG_2(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-taking Maximize, non-virtual. Solutions still arrive through oSolutions.
  /// </summary>
  public CATMathDiagnostic Maximize(CATMathInterval D, CATMathSetOfPointsND oSolutions, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_Maximize__SWIG_2(swigCPtr, CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills oCoeffs in place. n is sent without being checked against the array's length, so the
  /// caller must supply an array large enough for what the native side writes.
  /// </summary>
  public void ComputeChebyshevCoefficients2(CATMathInterval D, int n, double[] oCoeffs) {
    CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionX_ComputeChebyshevCoefficients2(swigCPtr, CATMathInterval.getCPtr(D), n, oCoeffs);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

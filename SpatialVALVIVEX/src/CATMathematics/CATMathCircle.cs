/*
 * Wraps a native circle behind a managed class derived from CATMathCurve and forwards every
 * geometric query and edit through CATMathematicsAPIPINVOKE, using the pointer held in swigCPtr.
 * Each constructor first obtains a native pointer, then chains to the (IntPtr, bool) constructor,
 * which records that pointer and passes an upcast form to the base class. After each native call
 * the pending-exception slot is checked and rethrown, so native errors surface at the managed call
 * site. Out-parameters travel as raw pointers by ref and are rewrapped as non-owning objects when
 * the native side substitutes a different pointer. Dispose, called directly or by the finalizer,
 * deletes native memory only while the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathCircle : CATMathCurve {
  /// <summary>
  /// Pointer to the native circle, held in a HandleRef so this wrapper stays reachable until each
  /// native call returns; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// One cPtr feeds two places: the base class gets the upcast pointer from CATMathCircleUpcast,
  /// while swigCPtr keeps the original for circle-specific calls. cMemoryOwn goes to the base
  /// class, and Dispose later checks the inherited swigCMemOwn flag to decide whether to delete.
  /// </summary>
  public CATMathCircle(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathCircleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathCircle obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer path reaches the same Dispose; because Dispose is idempotent, running it after
  /// an explicit Dispose does nothing harmful.
  /// </summary>
  ~CATMathCircle() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops a concurrent Dispose and finalizer from both passing the handle
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a later Dispose cannot delete again; a
        // non-owning wrapper only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, and base.Dispose then
      // gives the base class its own cleanup pass.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a default native circle that this wrapper owns; a pending native error is thrown only
  /// after the chained constructors have run.
  /// </summary>
  public CATMathCircle() : this(CATMathematicsAPIPINVOKE.new_CATMathCircle__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads raw handles in a static helper because a this(...) initializer accepts only an
  /// expression; a null point or vector becomes IntPtr.Zero. The overloads differ only in how many
  /// trailing scalars reach the native constructor.
  /// </summary>
  private static IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathCircle__SWIG_1(tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius, iScale, iShift);
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Full form takes the center, two axis vectors and the radius, plus iScale and iShift; the
  /// shorter overloads drop iShift and then iScale, leaving those values to the native constructor.
  /// </summary>
  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) : this(SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius, iScale, iShift), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathCircle__SWIG_2(tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius, iScale);
      return ret;
    } finally {
    }
  }

  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) : this(SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius, iScale), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle extraction as above, with the radius as the last argument.
  /// </summary>
  private static IntPtr SwigConstructCATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathCircle__SWIG_3(tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius);
      return ret;
    } finally {
    }
  }

  public CATMathCircle(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) : this(SwigConstructCATMathCircle(iCenter, iFirstAxis, iSecondAxis, iRadius), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a circle from iCircleToCopy's pointer, and this
  /// wrapper owns the pointer it returns.
  /// </summary>
  public CATMathCircle(CATMathCircle iCircleToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathCircle__SWIG_4(CATMathCircle.getCPtr(iCircleToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initialises the existing native circle in place and returns the native status value
  /// unchanged. The pending-exception check runs first, so a native error throws instead of
  /// returning a status.
  /// </summary>
  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale, double iShift) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
        uint ret = CATMathematicsAPIPINVOKE.CATMathCircle_Set__SWIG_0(swigCPtr, tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius, iScale, iShift);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Same in-place reset without iShift.
  /// </summary>
  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius, double iScale) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
        uint ret = CATMathematicsAPIPINVOKE.CATMathCircle_Set__SWIG_1(swigCPtr, tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius, iScale);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Same in-place reset with only the center, axes and radius.
  /// </summary>
  public uint Set(CATMathPoint iCenter, CATMathVector iFirstAxis, CATMathVector iSecondAxis, double iRadius) {
    IntPtr tmpiCenter = CATMathPoint.getCPtr(iCenter).Handle;
    IntPtr tmpiFirstAxis = CATMathVector.getCPtr(iFirstAxis).Handle;
    IntPtr tmpiSecondAxis = CATMathVector.getCPtr(iSecondAxis).Handle;
    try {
        uint ret = CATMathematicsAPIPINVOKE.CATMathCircle_Set__SWIG_2(swigCPtr, tmpiCenter, tmpiFirstAxis, tmpiSecondAxis, iRadius);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Overrides the base member, so a call through a CATMathCurve reference still reaches the native
  /// circle's answer.
  /// </summary>
  public override string IsA() {
    string ret = CATMathematicsAPIPINVOKE.CATMathCircle_IsA(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMathType() {
    uint ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetMathType(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both directions use the in/out handle pattern: each current handle is saved, passed by ref,
  /// and compared afterwards. If the native side swapped in a different pointer, the caller's
  /// variable gets a non-owning wrapper over it; otherwise the caller's own vectors were written in
  /// place. A null argument starts as IntPtr.Zero, so any non-zero result produces a new wrapper.
  /// </summary>
  public void GetDirections(ref CATMathVector ioDirection1, ref CATMathVector ioDirection2) {
    IntPtr tmpioDirection1 = CATMathVector.getCPtr(ioDirection1).Handle;
    IntPtr intPtrioDirection1 = tmpioDirection1;
    IntPtr tmpioDirection2 = CATMathVector.getCPtr(ioDirection2).Handle;
    IntPtr intPtrioDirection2 = tmpioDirection2;
    try {
      CATMathematicsAPIPINVOKE.CATMathCircle_GetDirections(swigCPtr, ref tmpioDirection1, ref tmpioDirection2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Runs in finally, so the caller's references are updated even when a pending native
        // exception is thrown.
        if (tmpioDirection1 != intPtrioDirection1) { ioDirection1 = new CATMathVector(tmpioDirection1, false); }
        if (tmpioDirection2 != intPtrioDirection2) { ioDirection2 = new CATMathVector(tmpioDirection2, false); }
    }
  }

  /// <summary>
  /// Same pattern for the center: pass an existing CATMathPoint to have it filled in place, or null
  /// to receive a non-owning wrapper if the native side supplies a pointer.
  /// </summary>
  public void GetCenter(ref CATMathPoint oCenter) {
    IntPtr tmpoCenter = CATMathPoint.getCPtr(oCenter).Handle;
    IntPtr intPtroCenter = tmpoCenter;
    try {
      CATMathematicsAPIPINVOKE.CATMathCircle_GetCenter(swigCPtr, ref tmpoCenter);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (tmpoCenter != intPtroCenter) { oCenter = new CATMathPoint(tmpoCenter, false); }
    }
  }

  public double GetRadius() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetRadius(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetScale() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the scale on the native circle in place; GetScale reads the stored value back.
  /// </summary>
  public void SetScale(double iScale) {
    CATMathematicsAPIPINVOKE.CATMathCircle_SetScale(swigCPtr, iScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetShift() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetShift(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the shift on the native circle in place; GetShift reads it back.
  /// </summary>
  public void SetShift(double iShift) {
    CATMathematicsAPIPINVOKE.CATMathCircle_SetShift(swigCPtr, iShift);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates at iParam into the caller's point. EvalPoint(double) below instead returns a fresh
  /// owning point.
  /// </summary>
  public void EvalPoint(double iParam, ref CATMathPoint ioPoint) {
    IntPtr tmpioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
    IntPtr intPtrioPoint = tmpioPoint;
    try {
      CATMathematicsAPIPINVOKE.CATMathCircle_EvalPoint__SWIG_0(swigCPtr, iParam, ref tmpioPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (tmpioPoint != intPtrioPoint) { ioPoint = new CATMathPoint(tmpioPoint, false); }
    }
  }

  /// <summary>
  /// The new modifier hides the CATMathCurve member rather than overriding it, so a call through a
  /// base-class reference runs the base version. oParam is handed to the native side as a plain
  /// array, and the int result is returned as produced.
  /// </summary>
  public new int GetParam(CATMathPoint iPoint, double iStartParam, double iEndParam, double iTol, CATTolerance iTolObject, double[] oParam) {
    IntPtr tmpiPoint = CATMathPoint.getCPtr(iPoint).Handle;
    try {
        int ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetParam__SWIG_0(swigCPtr, tmpiPoint, iStartParam, iEndParam, iTol, CATTolerance.getCPtr(iTolObject), oParam);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Same query without a CATTolerance object; here oParam comes second, before the tolerance and
  /// range.
  /// </summary>
  public new int GetParam(CATMathPoint iPoint, double[] oParam, double iTol, double iStartParam, double iEndParam) {
    IntPtr tmpiPoint = CATMathPoint.getCPtr(iPoint).Handle;
    try {
        int ret = CATMathematicsAPIPINVOKE.CATMathCircle_GetParam__SWIG_1(swigCPtr, tmpiPoint, oParam, iTol, iStartParam, iEndParam);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// ioParamAtProjection is a ref double that the native call can read and overwrite; the bool
  /// result is passed through unchanged.
  /// </summary>
  public new bool Project(CATMathPoint iPointToProject, ref double ioParamAtProjection) {
    IntPtr tmpiPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    try {
        bool ret = CATMathematicsAPIPINVOKE.CATMathCircle_Project__SWIG_0(swigCPtr, tmpiPointToProject, ref ioParamAtProjection);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Returns the projected point through the in/out handle pattern. The rewrap in finally happens
  /// both before ret is returned and when an exception is thrown.
  /// </summary>
  public new bool Project(CATMathPoint iPointToProject, ref CATMathPoint ioProjectedPoint) {
    IntPtr tmpiPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    IntPtr tmpioProjectedPoint = CATMathPoint.getCPtr(ioProjectedPoint).Handle;
    IntPtr intPtrioProjectedPoint = tmpioProjectedPoint;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathCircle_Project__SWIG_1(swigCPtr, tmpiPointToProject, ref tmpioProjectedPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (tmpioProjectedPoint != intPtrioProjectedPoint) { ioProjectedPoint = new CATMathPoint(tmpioProjectedPoint, false); }
    }
  }

  public double ConvertParamToAngle(double iParam) {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircle_ConvertParamToAngle(swigCPtr, iParam);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ConvertAngleToParam(double iAngle) {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircle_ConvertAngleToParam(swigCPtr, iAngle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the native circle in place; later parameter and angle conversions run against the
  /// reversed state.
  /// </summary>
  public void ReverseDirection() {
    CATMathematicsAPIPINVOKE.CATMathCircle_ReverseDirection(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line–circle intersection limited by a parameter range on each curve. A null iTolObject becomes
  /// a zero HandleRef, and both result arrays are passed as given.
  /// </summary>
  public new int Intersect(CATMathLine iLine, double iStartParamOnLine, double iEndParamOnLine, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, CATTolerance iTolObject, double[] ioParamOnLine, double[] ioParamOnThisCircle) {
    IntPtr tmpiLine = CATMathLine.getCPtr(iLine).Handle;
    try {
        int ret = CATMathematicsAPIPINVOKE.CATMathCircle_Intersect__SWIG_0(swigCPtr, tmpiLine, iStartParamOnLine, iEndParamOnLine, iStartParamOnThisCircle, iEndParamOnThisCircle, iTol, CATTolerance.getCPtr(iTolObject), ioParamOnLine, ioParamOnThisCircle);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Same intersection using only the scalar iTol, without a CATTolerance object.
  /// </summary>
  public new int Intersect(CATMathLine iLine, double iStartParamOnLine, double iEndParamOnLine, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, double[] ioParamOnLine, double[] ioParamOnThisCircle) {
    IntPtr tmpiLine = CATMathLine.getCPtr(iLine).Handle;
    try {
        int ret = CATMathematicsAPIPINVOKE.CATMathCircle_Intersect__SWIG_1(swigCPtr, tmpiLine, iStartParamOnLine, iEndParamOnLine, iStartParamOnThisCircle, iEndParamOnThisCircle, iTol, ioParamOnLine, ioParamOnThisCircle);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Passes the other circle's HandleRef directly instead of a raw handle, which keeps iOtherCircle
  /// reachable during the call; a null circle becomes a zero pointer.
  /// </summary>
  public int Intersect(CATMathCircle iOtherCircle, double iStartParamOnOtherCircle, double iEndParamOnOtherCircle, double iStartParamOnThisCircle, double iEndParamOnThisCircle, double iTol, double[] ioParamOnOtherCircle, double[] ioParamOnThisCircle) {
    int ret = CATMathematicsAPIPINVOKE.CATMathCircle_Intersect__SWIG_2(swigCPtr, CATMathCircle.getCPtr(iOtherCircle), iStartParamOnOtherCircle, iEndParamOnOtherCircle, iStartParamOnThisCircle, iEndParamOnThisCircle, iTol, ioParamOnOtherCircle, ioParamOnThisCircle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPt is passed by ref through the in/out handle pattern, so a substituted native point replaces
  /// the caller's reference as a non-owning wrapper. oParamAtMin is written through its ref.
  /// </summary>
  public double DistanceMin(ref CATMathPoint iPt, double iStartParamOnCircle, double iEndParamOnCircle, ref double oParamAtMin) {
    IntPtr tmpiPt = CATMathPoint.getCPtr(iPt).Handle;
    IntPtr intPtriPt = tmpiPt;
    try {
      double ret = CATMathematicsAPIPINVOKE.CATMathCircle_DistanceMin(swigCPtr, ref tmpiPt, iStartParamOnCircle, iEndParamOnCircle, ref oParamAtMin);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (tmpiPt != intPtriPt) { iPt = new CATMathPoint(tmpiPt, false); }
    }
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set to true, so disposing the result deletes that
  /// native point; this hides the base EvalPoint(double).
  /// </summary>
  public new CATMathPoint EvalPoint(double iParam) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathCircle_EvalPoint__SWIG_1(swigCPtr, iParam), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance-taking variant of the point projection, with the same rewrap in finally.
  /// </summary>
  public new bool Project(CATMathPoint iPointToProject, ref CATMathPoint ioProjectedPoint, double iTol) {
    IntPtr tmpiPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    IntPtr tmpioProjectedPoint = CATMathPoint.getCPtr(ioProjectedPoint).Handle;
    IntPtr intPtrioProjectedPoint = tmpioProjectedPoint;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathCircle_Project__SWIG_2(swigCPtr, tmpiPointToProject, ref tmpioProjectedPoint, iTol);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if (tmpioProjectedPoint != intPtrioProjectedPoint) { ioProjectedPoint = new CATMathPoint(tmpioProjectedPoint, false); }
    }
  }

  /// <summary>
  /// Casting lookup from a CATCGMVirtual: a zero result maps to null, and any other pointer is
  /// wrapped with cMemoryOwn false.
  /// </summary>
  public static CATMathCircle GetCATMathCircle(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathCircle_GetCATMathCircle(CATCGMVirtual.getCPtr(arg0));
    CATMathCircle ret = (cPtr == IntPtr.Zero) ? null : new CATMathCircle(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

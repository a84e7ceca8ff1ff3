/*
 * Exposes a native 3D line to managed code through a HandleRef, with constructors, setters for
 * origin, direction, scale and length, and queries for evaluation, projection, distance and
 * intersection. Each method passes swigCPtr and the handles of its wrapper arguments to
 * CATMathematicsAPIPINVOKE. After the native call returns, it rethrows any exception that call
 * left pending. Constructors and the value-returning getters create owning wrappers, while
 * wrappers rebuilt from ref parameters or looked up by GetCATMathLine do not own their native
 * object. Dispose deletes the native line only when owned, then chains to the base Dispose.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathLine : CATMathCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATMathLineUpcast, while swigCPtr keeps the
  /// unconverted one for the CATMathLine native calls.
  /// </summary>
  public CATMathLine(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathLineUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
     return swigCPtr;
  }

  ~CATMathLine() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops a finalizer and an explicit call from both deleting. swigCMemOwn is cleared
    // before the delete and the handle is zeroed after it, so a second Dispose only reaches
    // base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /** 
	* Computes the projection of a point onto a 3D line.
	* @return
	* The projected point.
	*/
  public static CATMathPoint Projection(CATMathPoint a, CATMathLine b) { return b.Proj(a,b); }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose or the finalizer deletes the native
  /// line.
  /// </summary>
  public CATMathLine() : this(CATMathematicsAPIPINVOKE.new_CATMathLine__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static helper is needed because the native object must exist before the chained this(...)
  /// call. getCPtr turns a null argument into a zero handle, so null reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine(CATMathPoint iOrigin, CATMathVector iVector) {
    return CATMathematicsAPIPINVOKE.new_CATMathLine__SWIG_1(CATMathPoint.getCPtr(iOrigin).Handle, CATMathVector.getCPtr(iVector).Handle);
  }

  public CATMathLine(CATMathPoint iOrigin, CATMathVector iVector) : this(SwigConstructCATMathLine(iOrigin, iVector), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a second point instead of a vector; C# picks it by the static type of the
  /// second argument.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine(CATMathPoint iOrigin, CATMathPoint iSecondPoint) {
    return CATMathematicsAPIPINVOKE.new_CATMathLine__SWIG_2(CATMathPoint.getCPtr(iOrigin).Handle, CATMathPoint.getCPtr(iSecondPoint).Handle);
  }

  public CATMathLine(CATMathPoint iOrigin, CATMathPoint iSecondPoint) : this(SwigConstructCATMathLine(iOrigin, iSecondPoint), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathLine(CATMathLine iLineToCopy) {
    return CATMathematicsAPIPINVOKE.new_CATMathLine__SWIG_3(CATMathLine.getCPtr(iLineToCopy).Handle);
  }

  public CATMathLine(CATMathLine iLineToCopy) : this(SwigConstructCATMathLine(iLineToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides call the CATMathLine native entry points with swigCPtr, the unconverted line
  /// pointer.
  /// </summary>
  public override string IsA() {
    string ret = CATMathematicsAPIPINVOKE.CATMathLine_IsA(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMathType() {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_GetMathType(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both Set overloads return the native uint result unchanged, and the wrapper does no validation
  /// of the origin, point or vector.
  /// </summary>
  public uint Set(CATMathPoint iOrigin, CATMathVector iVector) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_Set__SWIG_0(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle, CATMathVector.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(CATMathPoint iOrigin, CATMathPoint iSecondPoint) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_Set__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle, CATMathPoint.getCPtr(iSecondPoint).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's handle is passed by reference and compared after the call. If native code left it
  /// unchanged, the caller's wrapper stays as is; if it returned another pointer Q, ioDirection is
  /// replaced by a non-owning wrapper on Q. The finally block makes that swap happen even when a
  /// pending exception is thrown. With a null ioDirection the handle starts at zero, so any
  /// non-zero result yields a new wrapper.
  /// </summary>
  public void GetDirection(ref CATMathVector ioDirection) {
    IntPtr cPtrTmp3 = CATMathVector.getCPtr(ioDirection).Handle, cPtrTmp3Saved = cPtrTmp3;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine_GetDirection__SWIG_0(swigCPtr, ref cPtrTmp3);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
     if (cPtrTmp3 != cPtrTmp3Saved) {
       IntPtr ret = cPtrTmp3; ioDirection = new CATMathVector(ret, false);
     }
   }
  }

  /// <summary>
  /// SetDirection, SetVector and SetLineDirection each hand the vector handle to a separate native
  /// entry point and return its bool or uint result unchanged.
  /// </summary>
  public bool SetDirection(CATMathVector iVector) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathLine_SetDirection__SWIG_0(swigCPtr, CATMathVector.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetVector(CATMathVector iVector) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_SetVector(swigCPtr, CATMathVector.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetLineDirection(CATMathVector iVector) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_SetLineDirection(swigCPtr, CATMathVector.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same compare-and-rewrap scheme as GetDirection(ref), while the GetOrigin() overload
  /// instead returns a new owning point.
  /// </summary>
  public void GetOrigin(ref CATMathPoint ioOrigin) {
    IntPtr cPtrTmp0 = CATMathPoint.getCPtr(ioOrigin).Handle, cPtrTmp0Saved = cPtrTmp0;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine_GetOrigin__SWIG_0(swigCPtr, ref cPtrTmp0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
     if (cPtrTmp0 != cPtrTmp0Saved) {
       IntPtr ret = cPtrTmp0; ioOrigin = new CATMathPoint(ret, false);
     }
   }
  }

  public void SetOrigin(CATMathPoint iOrigin) {
    CATMathematicsAPIPINVOKE.CATMathLine_SetOrigin(swigCPtr, CATMathPoint.getCPtr(iOrigin).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetScale() {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine_GetScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetScale and SetLineScale differ only in their native entry point and in returning bool versus
  /// uint.
  /// </summary>
  public bool SetScale(double iScale) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathLine_SetScale(swigCPtr, iScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetLineScale(double iScale) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_SetLineScale(swigCPtr, iScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same compare-and-rewrap scheme, so the caller's point object is reused unless native
  /// code hands back a different pointer.
  /// </summary>
  public void EvalPoint(double iParam, ref CATMathPoint ioResult) {
    IntPtr cPtrTmp2 = CATMathPoint.getCPtr(ioResult).Handle, cPtrTmp2Saved = cPtrTmp2;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine_EvalPoint__SWIG_0(swigCPtr, iParam, ref cPtrTmp2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
     if (cPtrTmp2 != cPtrTmp2Saved) {
       IntPtr ret = cPtrTmp2; ioResult = new CATMathPoint(ret, false);
     }
   }
  }

  public void ReverseDirection() {
    CATMathematicsAPIPINVOKE.CATMathLine_ReverseDirection(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioParam is marshalled as a plain double array, and the int result is returned just as the
  /// native call gave it.
  /// </summary>
  public int GetParam(CATMathPoint iPoint, double[] ioParam, double iTol, double iStartParam, double iEndParam) {
    int ret = CATMathematicsAPIPINVOKE.CATMathLine_GetParam(swigCPtr, CATMathPoint.getCPtr(iPoint).Handle, ioParam, iTol, iStartParam, iEndParam);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Project(CATMathPoint iPointToProject, ref CATMathPoint ioProjectedPoint) {
    IntPtr cPtrTmp1 = CATMathPoint.getCPtr(ioProjectedPoint).Handle, cPtrTmp1Saved = cPtrTmp1;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine_Project__SWIG_0(swigCPtr, CATMathPoint.getCPtr(iPointToProject).Handle, ref cPtrTmp1);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
     if (cPtrTmp1 != cPtrTmp1Saved) {
       IntPtr ret = cPtrTmp1; ioProjectedPoint = new CATMathPoint(ret, false);
     }
   }
  }

  /// <summary>
  /// ioParam is passed by reference, so the value written by native code lands directly in the
  /// caller's variable.
  /// </summary>
  public void Project(CATMathPoint iPointToProject, ref double ioParam) {
    CATMathematicsAPIPINVOKE.CATMathLine_Project__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iPointToProject).Handle, ref ioParam);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three ref values go to native code by reference and come back in the caller's variables,
  /// and the double result is returned unchanged.
  /// </summary>
  public double DistanceTo(CATMathLine iOtherLine, ref double ioParamOnOtherLine, ref double ioParamOnThisLine, ref int ioDiagnosis) {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine_DistanceTo__SWIG_0(swigCPtr, CATMathLine.getCPtr(iOtherLine).Handle, ref ioParamOnOtherLine, ref ioParamOnThisLine, ref ioDiagnosis);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistanceTo(CATMathPoint iPoint) {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine_SquareDistanceTo(swigCPtr, CATMathPoint.getCPtr(iPoint).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATMathPoint iPoint) {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine_DistanceTo__SWIG_1(swigCPtr, CATMathPoint.getCPtr(iPoint).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTol and the two parameter ranges are forwarded unchecked. The found parameters arrive through
  /// the ref arguments, and the int result is returned as is.
  /// </summary>
  public int Intersect(CATMathLine iOtherLine, double iStartParamOnOtherLine, double iEndParamOnOtherLine, double iStartParamOnThis, double iEndParamOnThis, double iTol, ref double ioParamOnOtherLine, ref double ioParamOnThisLine) {
    int ret = CATMathematicsAPIPINVOKE.CATMathLine_Intersect(swigCPtr, CATMathLine.getCPtr(iOtherLine).Handle, iStartParamOnOtherLine, iEndParamOnOtherLine, iStartParamOnThis, iEndParamOnThis, iTol, ref ioParamOnOtherLine, ref ioParamOnThisLine);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null box reaches native code as a zero handle through getCPtr.
  /// </summary>
  public int Cross(CATMathBox iBox) {
    int ret = CATMathematicsAPIPINVOKE.CATMathLine_Cross(swigCPtr, CATMathBox.getCPtr(iBox).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is an owning wrapper, so each returned point deletes its own native object when disposed
  /// or finalized, independent of this line.
  /// </summary>
  public CATMathPoint GetOrigin() {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathLine_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a CATMathDirection that owns its native object, unlike GetDirection(ref), which fills
  /// or rewraps the caller's vector.
  /// </summary>
  public CATMathDirection GetDirection() {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathLine_GetDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLength() {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine_GetLength(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SetLineLength, this version returns no status and signals failure only through the
  /// pending-exception check.
  /// </summary>
  public void SetLength(double iLength) {
    CATMathematicsAPIPINVOKE.CATMathLine_SetLength(swigCPtr, iLength);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SetLineLength(double iLength) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine_SetLineLength(swigCPtr, iLength);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning result like GetOrigin(), whereas EvalPoint(double, ref) reuses the caller's
  /// point.
  /// </summary>
  public CATMathPoint EvalPoint(double iBid) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathLine_EvalPoint__SWIG_1(swigCPtr, iBid), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the HandleRef from getCPtr rather than its Handle, which keeps iDirection reachable for
  /// the length of the call.
  /// </summary>
  public void SetDirection(CATMathDirection iDirection) {
    CATMathematicsAPIPINVOKE.CATMathLine_SetDirection__SWIG_1(swigCPtr, CATMathDirection.getCPtr(iDirection));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Proj is private and reached only from the static Projection, which calls b.Proj(a, b). The
  /// same line is therefore both receiver and iOnLine, and a null b throws NullReferenceException
  /// before any native call.
  /// </summary>
  CATMathPoint Proj(CATMathPoint iPointToProject, CATMathLine iOnLine) {
    CATMathPoint ret = new CATMathPoint(CATMathematicsAPIPINVOKE.CATMathLine_Proj(swigCPtr, CATMathPoint.getCPtr(iPointToProject).Handle, CATMathLine.getCPtr(iOnLine).Handle), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a line from a CATCGMVirtual. The result is non-owning, so disposing it leaves the
  /// native object alone, and a zero pointer gives null.
  /// </summary>
  public static CATMathLine GetCATMathLine(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathLine_GetCATMathLine(CATCGMVirtual.getCPtr(arg0));
    CATMathLine ret = (cPtr == IntPtr.Zero) ? null : new CATMathLine(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

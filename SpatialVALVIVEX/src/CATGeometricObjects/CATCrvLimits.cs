/*
 * Wraps a native curve-limits object behind a handle and forwards each operation to a
 * CATGeometricObjectsAPIPINVOKE entry point. Every public call passes swigCPtr and the handles of
 * its arguments, then checks SWIGPendingException and rethrows any error the native side recorded.
 * The flag swigCMemOwn decides whether Dispose or finalization frees the native object. The
 * parameterless, pair and copying constructors and GetStartParam/GetEndParam create owning
 * wrappers, while objects handed back through ref parameters are wrapped as non-owning. After
 * Dispose the handle is zero, so later calls pass a null pointer to native code.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATCrvLimits : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the GC keeps the wrapper alive until a
  /// P/Invoke call that uses it returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. Pass cMemoryOwn true only if nothing
  /// else will free the same pointer, or it would be deleted twice.
  /// </summary>
  public CATCrvLimits(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method that uses getCPtr hands a
  /// null pointer to the native call instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATCrvLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value. It is zero after Dispose, so callers can use it to tell that a wrapper has
  /// been released.
  /// </summary>
  public virtual nint Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false hands deletion to another owner, so Dispose will only clear the handle. Passing
  /// true makes this wrapper delete the native object, which must then not be freed anywhere else.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATCrvLimits() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose calls on this instance, whether they come from user code or the
  /// finalizer thread. Example: for an owning wrapper, the first Dispose deletes the native object
  /// and zeroes the handle. A second Dispose then sees the zero handle and only calls
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCrvLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so the finalizer never runs after any
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The pending-exception check runs after
  /// the chained constructor, so a native construction error surfaces as an exception from this
  /// constructor.
  /// </summary>
  public CATCrvLimits() : this(CATGeometricObjectsAPIPINVOKE.new_CATCrvLimits__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static helper is needed because a constructor chained with this(...) can only compute the
  /// pointer in an expression evaluated before the body runs. The enum is cast to int, so its
  /// numeric values must match what the native entry expects.
  /// </summary>
  private static nint SwigConstructCATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam, Spatial.VALVIVEX.CATMathematics.CATVerificationMode iMode) {
    nint ret = CATGeometricObjectsAPIPINVOKE.new_CATCrvLimits__SWIG_1(CATCrvParam.getCPtr(iLowParam).Handle, CATCrvParam.getCPtr(iHighParam).Handle, (int)iMode);
    return ret;
  }

  public CATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam, Spatial.VALVIVEX.CATMathematics.CATVerificationMode iMode) : this(SwigConstructCATCrvLimits(iLowParam, iHighParam, iMode), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static nint SwigConstructCATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam) {
    nint ret = CATGeometricObjectsAPIPINVOKE.new_CATCrvLimits__SWIG_2(CATCrvParam.getCPtr(iLowParam).Handle, CATCrvParam.getCPtr(iHighParam).Handle);
    return ret;
  }

  public CATCrvLimits(CATCrvParam iLowParam, CATCrvParam iHighParam) : this(SwigConstructCATCrvLimits(iLowParam, iHighParam), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from the source's handle. The new wrapper owns that object, so
  /// disposing either wrapper does not release the other's native object.
  /// </summary>
  private static nint SwigConstructCATCrvLimits(CATCrvLimits iCrvLimitsToCopy) {
    nint ret = CATGeometricObjectsAPIPINVOKE.new_CATCrvLimits__SWIG_3(getCPtr(iCrvLimitsToCopy).Handle);
    return ret;
  }

  public CATCrvLimits(CATCrvLimits iCrvLimitsToCopy) : this(SwigConstructCATCrvLimits(iCrvLimitsToCopy), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native object (true), so the caller should Dispose it. Contrast
  /// this with GetLow/GetHigh, whose replaced results are non-owning.
  /// </summary>
  public CATCrvParam GetStartParam() {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetStartParam(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCrvParam GetEndParam() {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetEndParam(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the current handles by reference, so native code may fill the objects in place or hand
  /// back different pointers. The comparison in finally detects a replacement. Example: a null
  /// ioLowParam gives handle zero, and if native code returns a nonzero pointer, ioLowParam becomes
  /// a new non-owning wrapper. If the pointer is unchanged, the caller's object is kept as it is.
  /// </summary>
  public void GetExtremities(ref CATCrvParam ioLowParam, ref CATCrvParam ioHighParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(ioLowParam).Handle;
    nint ioLowParam_h = cPtr;
    IntPtr cPtr_1 = CATCrvParam.getCPtr(ioHighParam).Handle;
    nint ioHighParam_h = cPtr_1;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetExtremities__SWIG_0(swigCPtr, ref cPtr, ref cPtr_1);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioLowParam_h) {
        nint handle = cPtr;
        // Created with ownership false, so disposing this wrapper never deletes the native object;
        // the native side governs its lifetime.
        ioLowParam = new CATCrvParam(handle, false);
      }
      if (cPtr_1 != ioHighParam_h) {
        nint handle = cPtr_1;
        ioHighParam = new CATCrvParam(handle, false);
      }
    }
  }

  /// <summary>
  /// The doubles are marshalled by ref, so the native call reads the caller's values and writes
  /// directly into the caller's variables. No wrapper is allocated.
  /// </summary>
  public void GetExtremities(ref double ioGlobalLow, ref double ioGlobalHigh) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetExtremities__SWIG_1(swigCPtr, ref ioGlobalLow, ref ioGlobalHigh);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four values are in/out. The caller's initial values go in, and the native call writes the
  /// results back into the same variables.
  /// </summary>
  public void GetLocalExtremities(ref double ioLocalLow, ref double ioLocalHigh, ref int ioLowPartNumber, ref int ioHighPartNumber) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetLocalExtremities(swigCPtr, ref ioLocalLow, ref ioLocalHigh, ref ioLowPartNumber, ref ioHighPartNumber);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same replace-or-keep pattern as the CATCrvParam overload of GetExtremities, applied
  /// to a single parameter.
  /// </summary>
  public void GetLow(ref CATCrvParam ioLowParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(ioLowParam).Handle;
    nint ioLowParam_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetLow(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioLowParam_h) {
        nint handle = cPtr;
        ioLowParam = new CATCrvParam(handle, false);
      }
    }
  }

  public void GetHigh(ref CATCrvParam ioHighParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(ioHighParam).Handle;
    nint ioHighParam_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetHigh(swigCPtr, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioHighParam_h) {
        nint handle = cPtr;
        ioHighParam = new CATCrvParam(handle, false);
      }
    }
  }

  /// <summary>
  /// Only the handle is passed, so the CATCrvParam wrapper keeps its own ownership state and stays
  /// the caller's to dispose.
  /// </summary>
  public void SetStartParam(CATCrvParam Param) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetStartParam(swigCPtr, CATCrvParam.getCPtr(Param).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEndParam(CATCrvParam Param) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetEndParam(swigCPtr, CATCrvParam.getCPtr(Param).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLow(CATCrvParam iLowParam) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetLow(swigCPtr, CATCrvParam.getCPtr(iLowParam).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHigh(CATCrvParam iHighParam) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetHigh(swigCPtr, CATCrvParam.getCPtr(iHighParam).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetToEmpty() {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetToEmpty(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is returned unchanged; no conversion to bool is made here.
  /// </summary>
  public int IsEmpty() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsEmpty(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceTo(CATCrvParam iParam) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_DistanceTo(swigCPtr, CATCrvParam.getCPtr(iParam).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLowParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetLowParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHighParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetHighParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetLowArcNumber() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetLowArcNumber(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHighArcNumber() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetHighArcNumber(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLowLocalParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetLowLocalParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHighLocalParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetHighLocalParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both inputs are passed as handles and the result goes into this object's native state. A null
  /// input reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void SetToIntersection(CATCrvLimits iLimits1, CATCrvLimits iLimits2) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetToIntersection(swigCPtr, getCPtr(iLimits1).Handle, getCPtr(iLimits2).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetToUnion(CATCrvLimits iLimits1, CATCrvLimits iLimits2) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_SetToUnion(swigCPtr, getCPtr(iLimits1).Handle, getCPtr(iLimits2).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three AddInside overloads map to separate native entries, chosen by argument type: a
  /// CATCrvParam handle, a raw double, or another CATCrvLimits handle.
  /// </summary>
  public void AddInside(CATCrvParam iParam) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_AddInside__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iParam).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddInside(double iGlobalParam) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_AddInside__SWIG_1(swigCPtr, iGlobalParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddInside(CATCrvLimits iLimits) {
    CATGeometricObjectsAPIPINVOKE.CATCrvLimits_AddInside__SWIG_2(swigCPtr, getCPtr(iLimits).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IsIntersecting(CATCrvLimits iBoxToCompare) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsIntersecting(swigCPtr, getCPtr(iBoxToCompare).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvParam iParamToCompare) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iParamToCompare).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance iTol is forwarded unchanged; no range check is made on the managed side.
  /// </summary>
  public int IsContaining(CATCrvParam iParamToCompare, double iTol) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_1(swigCPtr, CATCrvParam.getCPtr(iParamToCompare).Handle, iTol);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iOtherBox) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_2(swigCPtr, getCPtr(iOtherBox).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iOtherBox, double iTol) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_3(swigCPtr, getCPtr(iOtherBox).Handle, iTol);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transformation is passed as its HandleRef rather than a raw Handle, which keeps that
  /// wrapper alive during the call. The three transformation overloads differ only in whether
  /// iPeriod and iTol are supplied, and each has its own native entry.
  /// </summary>
  public int IsContaining(CATCrvLimits iBox, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D, double iPeriod, double iTol) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_4(swigCPtr, getCPtr(iBox).Handle, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D), iPeriod, iTol);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iBox, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D, double iPeriod) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_5(swigCPtr, getCPtr(iBox).Handle, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D), iPeriod);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsContaining(CATCrvLimits iBox, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_IsContaining__SWIG_6(swigCPtr, getCPtr(iBox).Handle, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result follows the same pattern as GetExtremities. If native code returns a different
  /// pointer, ioResultLimit is replaced by a non-owning CATCrvLimits; otherwise the caller's object
  /// keeps whatever native code wrote into it.
  /// </summary>
  public void GetEquivalentLimits(CATCrvLimits iRefAll, CATCrvLimits iRefLim, ref CATCrvLimits ioResultLimit) {
    IntPtr cPtr = getCPtr(ioResultLimit).Handle;
    nint ioResultLimit_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetEquivalentLimits__SWIG_0(swigCPtr, getCPtr(iRefAll).Handle, getCPtr(iRefLim).Handle, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioResultLimit_h) {
        nint handle = cPtr;
        ioResultLimit = new CATCrvLimits(handle, false);
      }
    }
  }

  public void GetEquivalentParam(CATCrvLimits iRefAll, CATCrvParam iRefParam, ref CATCrvParam ioResultParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(ioResultParam).Handle;
    nint ioResultParam_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetEquivalentParam__SWIG_0(swigCPtr, getCPtr(iRefAll).Handle, CATCrvParam.getCPtr(iRefParam).Handle, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioResultParam_h) {
        nint handle = cPtr;
        ioResultParam = new CATCrvParam(handle, false);
      }
    }
  }

  /// <summary>
  /// iIsoParameter is cast to its integer value, so the enum numbering must match the native side.
  /// </summary>
  public void GetEquivalentParam(CATSurLimits iRefAll, CATSurParam iRefPart, CATIsoParameter iIsoParameter, ref CATCrvParam ioResultParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(ioResultParam).Handle;
    nint ioResultParam_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetEquivalentParam__SWIG_1(swigCPtr, CATSurLimits.getCPtr(iRefAll).Handle, CATSurParam.getCPtr(iRefPart).Handle, (int)iIsoParameter, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioResultParam_h) {
        nint handle = cPtr;
        ioResultParam = new CATCrvParam(handle, false);
      }
    }
  }

  public void GetEquivalentLimits(CATSurLimits iRefAll, CATSurLimits iRefPart, CATIsoParameter iIsoParameter, ref CATCrvLimits ioResultLimit) {
    IntPtr cPtr = getCPtr(ioResultLimit).Handle;
    nint ioResultLimit_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_GetEquivalentLimits__SWIG_1(swigCPtr, CATSurLimits.getCPtr(iRefAll).Handle, CATSurLimits.getCPtr(iRefPart).Handle, (int)iIsoParameter, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != ioResultLimit_h) {
        nint handle = cPtr;
        ioResultLimit = new CATCrvLimits(handle, false);
      }
    }
  }

  /// <summary>
  /// If oLimits is null, the zero handle goes to native code, and oLimits stays null unless the
  /// native call returns a nonzero pointer. In that case oLimits becomes a non-owning wrapper.
  /// </summary>
  public void ApplyTransformation1D(Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D iTransfo1D, ref CATCrvLimits oLimits) {
    IntPtr cPtr = getCPtr(oLimits).Handle;
    nint oLimits_h = cPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCrvLimits_ApplyTransformation1D(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(iTransfo1D), ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != oLimits_h) {
        nint handle = cPtr;
        oLimits = new CATCrvLimits(handle, false);
      }
    }
  }

  /// <summary>
  /// The comparison is done natively and returned as an int. C#'s == on two CATCrvLimits wrappers
  /// still compares references, because no operator overload or Equals override is declared here.
  /// </summary>
  public int operator_equals_equals(CATCrvLimits iLimits) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_operator_equals_equals(swigCPtr, getCPtr(iLimits).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry rather than negating operator_equals_equals in managed code.
  /// </summary>
  public int operator_not_equals(CATCrvLimits iLimits) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCrvLimits_operator_not_equals(swigCPtr, getCPtr(iLimits).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

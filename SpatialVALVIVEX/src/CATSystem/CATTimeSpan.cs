/*
 * Wraps a native time-span object in the same way as CATTime. Constructors obtain a native pointer
 * and adopt it with ownership true, and each method forwards swigCPtr to a CATSystemAPIPINVOKE
 * function. After each native call a pending exception is rethrown before any result is returned.
 * CATTime takes this type in operator_plus and operator_minus and returns it from operator_minus,
 * always as a new owning wrapper. Dispose, the finalizer and ChangeOwnership manage the
 * swigCMemOwn flag that decides who deletes the native span.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATTimeSpan : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable during platform calls, and is replaced by a zero handle once
  /// Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native span on Dispose or finalization. When false,
  /// another owner is responsible.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer without copying it. An owning wrapper created over a pointer that
  /// something else also deletes would delete it twice.
  /// </summary>
  public CATTimeSpan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a missing span reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATTimeSpan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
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
  /// Moves responsibility for deletion without touching the native span.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATTimeSpan() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes an owned span and zeros the handle, and later calls only suppress
  /// finalization. The lock serializes concurrent calls on one wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the span is never deleted twice through this wrapper.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATTimeSpan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Keeps the finalizer from calling Dispose again after an explicit disposal.
      GC.SuppressFinalize(this);
    }
  }

  public CATTimeSpan() : this(CATSystemAPIPINVOKE.new_CATTimeSpan__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native span of iTimeSpan. A null argument becomes a zero handle.
  /// </summary>
  public CATTimeSpan(CATTimeSpan iTimeSpan) : this(CATSystemAPIPINVOKE.new_CATTimeSpan__SWIG_1(CATTimeSpan.getCPtr(iTimeSpan)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a uint of the same type used by Settime_t and Gettime_t.
  /// </summary>
  public CATTimeSpan(uint iTimeSpan) : this(CATSystemAPIPINVOKE.new_CATTimeSpan__SWIG_2(iTimeSpan), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check happens in this wrapper, so values such as iHours of 25 are passed to native
  /// code unchanged.
  /// </summary>
  public CATTimeSpan(int iDays, int iHours, int iMins, int iSecs) : this(CATSystemAPIPINVOKE.new_CATTimeSpan__SWIG_3(iDays, iHours, iMins, iSecs), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged, and this wrapper gives it no meaning.
  /// </summary>
  public int Settime_t(uint iTimeSpan) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_Settime_t(swigCPtr, iTimeSpan);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTimeSpan(int iDays, int iHours, int iMins, int iSecs) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_SetTimeSpan(swigCPtr, iDays, iHours, iMins, iSecs);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Gettime_t() {
    uint ret = CATSystemAPIPINVOKE.CATTimeSpan_Gettime_t(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Get and GetTotal pair calls two distinct native functions. The wrapper returns each int
  /// as it is and derives neither value from the other.
  /// </summary>
  public int GetDays() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetDays(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHours() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetHours(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalHours() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetTotalHours(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinutes() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetMinutes(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalMinutes() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetTotalMinutes(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSeconds() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetSeconds(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetTotalSeconds() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetTotalSeconds(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status int untranslated.
  /// </summary>
  public int GetStatus() {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_GetStatus(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null format becomes a zero handle. The returned string owns its native memory, so the caller
  /// should dispose it.
  /// </summary>
  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATTimeSpan_ConvertToString(swigCPtr, CATUnicodeString.getCPtr(iFormatString)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons return the native int, not a bool, and a null argument reaches native code as a
  /// zero handle.
  /// </summary>
  public int operator_equals_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_equals_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_not_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_less_than(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_less_than_or_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_greater_than_or_equals(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATTimeSpan iTimeSpanToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTimeSpan_operator_greater_than(swigCPtr, CATTimeSpan.getCPtr(iTimeSpanToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither operand changes, and the sum comes back as a new owning span.
  /// </summary>
  public CATTimeSpan operator_plus(CATTimeSpan iTimeSpan) {
    CATTimeSpan ret = new CATTimeSpan(CATSystemAPIPINVOKE.CATTimeSpan_operator_plus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The difference comes back as a new owning span built from this object and the argument, in
  /// that order.
  /// </summary>
  public CATTimeSpan operator_minus(CATTimeSpan iTimeSpan) {
    CATTimeSpan ret = new CATTimeSpan(CATSystemAPIPINVOKE.CATTimeSpan_operator_minus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

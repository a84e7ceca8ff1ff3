/*
 * Wraps a native time value behind a handle and forwards every operation to CATSystemAPIPINVOKE.
 * Each public constructor gets a native pointer from a new_CATTime entry point and passes it to
 * the (IntPtr, bool) constructor with ownership set to true. Each method then passes swigCPtr and
 * its arguments to a matching native function. After each native call the wrapper checks
 * SWIGPendingException.Pending and rethrows the stored exception, so a result is returned only
 * when no exception was recorded. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native object. Results that are times, spans or strings come back as new wrappers
 * that own their native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATTime : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable by the
  /// garbage collector while the pointer is inside a platform call. Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is. Pass cMemoryOwn true only when no other owner will
  /// delete the object, because this wrapper will delete it on Dispose or finalization.
  /// </summary>
  public CATTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument reaches native code as a null
  /// pointer instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATTime obj) {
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
  /// Only the flag changes and the native object is left alone. Setting it to false before disposal
  /// leaves deletion to the current holder, and setting it to true makes this wrapper delete the
  /// object.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is released even when the caller never
  /// disposes the wrapper.
  /// </summary>
  ~CATTime() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. The first call deletes an owned object and zeros the handle, and
  /// later calls find a zero handle and only suppress finalization. The lock serializes concurrent
  /// Dispose calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entry cannot cause a second
          // deletion.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, this keeps the finalizer from running Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructor chains to the adopting constructor with ownership true. The body runs only
  /// after the native constructor has returned, and that is where a pending native exception is
  /// rethrown.
  /// </summary>
  public CATTime() : this(CATSystemAPIPINVOKE.new_CATTime__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object of iTime. A null iTime reaches the native copy function as a zero
  /// handle through getCPtr.
  /// </summary>
  public CATTime(CATTime iTime) : this(CATSystemAPIPINVOKE.new_CATTime__SWIG_1(CATTime.getCPtr(iTime)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a uint, the same type that Settime_t accepts and Gettime_t returns, and passes it
  /// unchanged to native code.
  /// </summary>
  public CATTime(uint iTime) : this(CATSystemAPIPINVOKE.new_CATTime__SWIG_2(iTime), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The time zone enum is cast to int for the call. The overload without iTimeZone uses a separate
  /// native entry point rather than passing a default from here.
  /// </summary>
  public CATTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec, CATTz iTimeZone) : this(CATSystemAPIPINVOKE.new_CATTime__SWIG_3(iYear, iMonth, iDay, iHour, iMin, iSec, (int)iTimeZone), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec) : this(CATSystemAPIPINVOKE.new_CATTime__SWIG_4(iYear, iMonth, iDay, iHour, iMin, iSec), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This static factory owns the new native object it receives, so the caller must dispose the
  /// returned wrapper.
  /// </summary>
  public static CATTime GetCurrentLocalTime() {
    CATTime ret = new CATTime(CATSystemAPIPINVOKE.CATTime_GetCurrentLocalTime(), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native int result unchanged, and this wrapper does not interpret it.
  /// </summary>
  public int Settime_t(uint iTime) {
    int ret = CATSystemAPIPINVOKE.CATTime_Settime_t(swigCPtr, iTime);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zoned and unzoned overloads call different native functions. No time zone value is
  /// substituted on the managed side when iTimeZone is omitted.
  /// </summary>
  public int SetDateTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec, CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetDateTime__SWIG_0(swigCPtr, iYear, iMonth, iDay, iHour, iMin, iSec, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDateTime(int iYear, int iMonth, int iDay, int iHour, int iMin, int iSec) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetDateTime__SWIG_1(swigCPtr, iYear, iMonth, iDay, iHour, iMin, iSec);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDate(int iYear, int iMonth, int iDay, CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetDate__SWIG_0(swigCPtr, iYear, iMonth, iDay, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDate(int iYear, int iMonth, int iDay) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetDate__SWIG_1(swigCPtr, iYear, iMonth, iDay);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTime(int iHour, int iMin, int iSec, CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetTime__SWIG_0(swigCPtr, iHour, iMin, iSec, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTime(int iHour, int iMin, int iSec) {
    int ret = CATSystemAPIPINVOKE.CATTime_SetTime__SWIG_1(swigCPtr, iHour, iMin, iSec);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter follows the same split. The CATTz overload converts the enum to int, and the
  /// parameterless one calls its own native function with no zone argument.
  /// </summary>
  public int GetHour(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetHour__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHour() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetHour__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinute(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetMinute__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMinute() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetMinute__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSecond(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetSecond__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetSecond() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetSecond__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDay(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDay__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDay() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDay__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMonth(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetMonth__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMonth() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetMonth__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetYear(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetYear__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetYear() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetYear__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfYear(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDayOfYear__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfYear() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDayOfYear__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as it is. No numbering of weekdays is applied or checked in this
  /// wrapper.
  /// </summary>
  public int GetDayOfWeek(CATTz iTimeZone) {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDayOfWeek__SWIG_0(swigCPtr, (int)iTimeZone);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetDayOfWeek() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetDayOfWeek__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Gettime_t() {
    uint ret = CATSystemAPIPINVOKE.CATTime_Gettime_t(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status int untranslated, after any pending exception from the call has been
  /// thrown.
  /// </summary>
  public int GetStatus() {
    int ret = CATSystemAPIPINVOKE.CATTime_GetStatus(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The format string is passed by handle, so a null format becomes a zero pointer. The returned
  /// string is a new owning wrapper that the caller should dispose.
  /// </summary>
  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString, int iFlag) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATTime_ConvertToString__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iFormatString), iFlag), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATTime_ConvertToString__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iFormatString)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString ConvertToString(CATUnicodeString iFormatString, CATTz iTimeZone) {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATTime_ConvertToString__SWIG_2(swigCPtr, CATUnicodeString.getCPtr(iFormatString), (int)iTimeZone), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons return the native int result rather than a bool. The argument goes through
  /// getCPtr, so a null argument reaches native code as a zero handle.
  /// </summary>
  public int operator_equals_equals(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_equals_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_not_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_less_than(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_less_than_or_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_greater_than_or_equals(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATTime iTimeToCompare) {
    int ret = CATSystemAPIPINVOKE.CATTime_operator_greater_than(swigCPtr, CATTime.getCPtr(iTimeToCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This object is left unchanged, and a new owning CATTime is returned for the caller to dispose.
  /// </summary>
  public CATTime operator_plus(CATTimeSpan iTimeSpan) {
    CATTime ret = new CATTime(CATSystemAPIPINVOKE.CATTime_operator_plus(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two operator_minus overloads. Subtracting a span yields a CATTime, and subtracting a
  /// CATTime yields a CATTimeSpan. Because C# chooses by argument type, a bare null argument is
  /// ambiguous and must be cast.
  /// </summary>
  public CATTime operator_minus(CATTimeSpan iTimeSpan) {
    CATTime ret = new CATTime(CATSystemAPIPINVOKE.CATTime_operator_minus__SWIG_0(swigCPtr, CATTimeSpan.getCPtr(iTimeSpan)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a new owning CATTimeSpan built by native code from this object and the argument,
  /// in that order.
  /// </summary>
  public CATTimeSpan operator_minus(CATTime iTimeToSubstract) {
    CATTimeSpan ret = new CATTimeSpan(CATSystemAPIPINVOKE.CATTime_operator_minus__SWIG_1(swigCPtr, CATTime.getCPtr(iTimeToSubstract)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

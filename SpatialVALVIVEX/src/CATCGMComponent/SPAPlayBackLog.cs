/*
 * Wraps a native playback-log object; its constructors start an empty log, copy another log, or
 * take a log file name, and each one produces an owning wrapper. After construction, callers can
 * ask for the relevant entry names into a list they supply. They can also fetch an entry by index
 * as a new owned wrapper, or pass an existing entry as the target of a native lookup and read the
 * returned bool. Disposal and ownership follow the same handle-and-flag pattern as the other
 * owning wrappers, and every native call is followed by a pending-exception check.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
using System;
using System.Runtime.InteropServices;

public class SPAPlayBackLog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAPlayBackLog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAPlayBackLog obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~SPAPlayBackLog() {
  Dispose();
  }

  /// <summary>
  /// Locked, repeatable teardown: the ownership flag is cleared before delete_SPAPlayBackLog, so a
  /// second call or the finalizer cannot free the object again.
  /// </summary>
  public virtual void Dispose() {var enterLockVariable = false;var dcthis = this;
try {System.Threading.Monitor.Enter(dcthis, ref enterLockVariable);
    if(!(swigCPtr.Handle == IntPtr.Zero)) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATCGMComponentAPIPINVOKE.delete_SPAPlayBackLog(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
finally {if (enterLockVariable) System.Threading.Monitor.Exit(dcthis);}}

  public SPAPlayBackLog() : this(CATCGMComponentAPIPINVOKE.new_SPAPlayBackLog__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOther is read through getCPtr, so a null iOther is passed as a zero pointer; the pointer that
  /// comes back is owned by this wrapper.
  /// </summary>
  public SPAPlayBackLog(SPAPlayBackLog iOther) : this(CATCGMComponentAPIPINVOKE.new_SPAPlayBackLog__SWIG_1(SPAPlayBackLog.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iUseCurrentVersion is forwarded unchanged; the one-argument overload below calls a different
  /// native constructor instead of supplying a default here.
  /// </summary>
  public SPAPlayBackLog(Spatial.VALVIVEX.CATSystem.CATUnicodeString iLogFileName, bool iUseCurrentVersion) : this(CATCGMComponentAPIPINVOKE.new_SPAPlayBackLog__SWIG_2(Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iLogFileName), iUseCurrentVersion), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPAPlayBackLog(Spatial.VALVIVEX.CATSystem.CATUnicodeString iLogFileName) : this(CATCGMComponentAPIPINVOKE.new_SPAPlayBackLog__SWIG_3(Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iLogFileName)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any results come back through the list the caller supplied, whose pointer is
  /// passed as the output target.
  /// </summary>
  public void GetRelevantLogEntryNames(Spatial.VALVIVEX.CATSystem.CATListValCATUnicodeString oLogEntryNames) {
    CATCGMComponentAPIPINVOKE.SPAPlayBackLog_GetRelevantLogEntryNames(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListValCATUnicodeString.getCPtr(oLogEntryNames));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned entry wrapper is marked as owning, so the caller should dispose it; iIndex is
  /// passed through with no range check on this side.
  /// </summary>
  public VALVIVEXPlayBackEntry GetVALVIVEXPlayBackEntry(int iIndex) {
    VALVIVEXPlayBackEntry ret = new VALVIVEXPlayBackEntry(CATCGMComponentAPIPINVOKE.SPAPlayBackLog_GetVALVIVEXPlayBackEntry(swigCPtr, iIndex), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entry is passed by pointer as the output target and the bool is the native result; a null
  /// entry becomes a zero pointer.
  /// </summary>
  public bool GetFirstVALVIVEXModelingLogEntry(VALVIVEXPlayBackEntry oPlayBackEntry) {
    bool ret = CATCGMComponentAPIPINVOKE.SPAPlayBackLog_GetFirstVALVIVEXModelingLogEntry(swigCPtr, VALVIVEXPlayBackEntry.getCPtr(oPlayBackEntry));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter contract as GetFirstVALVIVEXModelingLogEntry.
  /// </summary>
  public bool GetFirstVALVIVEXTessellationLogEntry(VALVIVEXPlayBackEntry oPlayBackEntry) {
    bool ret = CATCGMComponentAPIPINVOKE.SPAPlayBackLog_GetFirstVALVIVEXTessellationLogEntry(swigCPtr, VALVIVEXPlayBackEntry.getCPtr(oPlayBackEntry));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

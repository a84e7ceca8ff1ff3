/*
 * Wraps a native journal-info object behind a managed handle, so that .NET code can read and
 * change its number, name and counter and stream it. The two public constructors create a native
 * instance through CATGeometricObjectsAPIPINVOKE and take ownership of it. UnStream only wraps a
 * pointer it is given back and does not own it. Each call passes the stored handle to a native
 * entry point, then rethrows any exception the native side left pending. Dispose can be called
 * directly or by the finalizer; it deletes the native object only when this wrapper owns it, and
 * it clears the handle either way.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATCGMJournalInfo  : IDisposable {
  /// <summary>
  /// Native pointer to the info object; it is zero after Dispose. HandleRef keeps this wrapper
  /// reachable for the length of each native call, so the finalizer cannot delete the object during
  /// the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is protected so that derived wrappers can
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No check is made on cPtr. A zero pointer gives a wrapper whose native calls receive a null
  /// pointer.
  /// </summary>
  public CATCGMJournalInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMJournalInfo obj) {
    // Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of
    // throwing on the managed side.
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
  /// Passing false stops Dispose from deleting the native object. Passing true makes this wrapper
  /// delete it. At most one wrapper per native object should hold true, or the object is deleted
  /// twice.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMJournalInfo() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is then zeroed, so a second
  /// call, including one from the finalizer, does nothing native. SuppressFinalize runs even when
  /// the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMJournalInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper (true), so Dispose frees it.
  /// </summary>
  public CATCGMJournalInfo(int iInfo) : this(CATGeometricObjectsAPIPINVOKE.new_CATCGMJournalInfo__SWIG_0(iInfo), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object that iToCopy wraps into a new owned instance. A null iToCopy reaches
  /// the native copy as a zero pointer.
  /// </summary>
  public CATCGMJournalInfo(CATCGMJournalInfo iToCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATCGMJournalInfo__SWIG_1(CATCGMJournalInfo.getCPtr(iToCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumber() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_GetNumber(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNumber(int iVal) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_SetNumber(swigCPtr, iVal);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the name into the CATString that the caller supplies, rather than returning a new
  /// string.
  /// </summary>
  public virtual void GetName(Spatial.VALVIVEX.CATSystem.CATString iName) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_GetName(swigCPtr, Spatial.VALVIVEX.CATSystem.CATString.getCPtr(iName));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the counter value as reported by the native call. DecCounter below is its counterpart.
  /// </summary>
  public uint IncCounter() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_IncCounter(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint DecCounter() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_DecCounter(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Stream(CATCGMStream os) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_Stream(swigCPtr, CATCGMStream.getCPtr(os));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATCGMJournalInfo UnStream(CATCGMStream os) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalInfo_UnStream(CATCGMStream.getCPtr(os));
    // A zero pointer gives null. Otherwise the wrapper does not own the object, so disposing it
    // leaves the native info alive. The wrapper is built before the pending-exception check, so it
    // is simply dropped when that check throws.
    CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

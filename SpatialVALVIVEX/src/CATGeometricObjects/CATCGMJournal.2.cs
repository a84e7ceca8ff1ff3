/*
 * Wraps a native journal behind a HandleRef and forwards each query to a
 * CATGeometricObjectsAPIPINVOKE entry point, turning any returned pointer into a new non-owning
 * wrapper, or null when the pointer is zero. The swigCMemOwn flag decides whether Dispose, called
 * directly or by the finalizer, deletes the native journal. After every native call, an exception
 * left pending on the native side is rethrown before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

public partial class CATCGMJournal {
	/// <summary>
	/// Holding the pointer in a HandleRef tied to this wrapper keeps the wrapper from being
	/// collected while a native call is still using the pointer.
	/// </summary>
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal CATCGMJournal(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CATCGMJournal obj) {
	// Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), so a null argument reaches
	// native code as a zero pointer instead of throwing here.
	return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public HandleRef GetNativeCPtr() {
		return swigCPtr;	
	}
	
	// to expose swigCPtr.Handle
	public virtual System.IntPtr Handle {
		get {
			return swigCPtr.Handle;
		}	
	}

	// to expose swigCMemOwn
	public virtual bool SWIGMemOwn {
		get {
			return swigCMemOwn;
		}	
	}

   	/// <summary>
   	/// Only the flag changes and the pointer stays. With false, Dispose just clears the handle and
   	/// leaves the native journal alive; with true, this wrapper deletes it.
   	/// </summary>
   	public void ChangeOwnership(bool iOwnByWrapper ) {
		swigCMemOwn = iOwnByWrapper;
	}

  ~CATCGMJournal() {
    Dispose();
  }

  public virtual void Dispose() {
	lock(this) {
      // The flag is cleared before the delete, so the delete happens at most once. The handle is
      // then zeroed in every case, even for a non-owning wrapper, so later calls pass a zero
      // pointer.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGeometricObjectsAPIPINVOKE.delete_CATCGMJournal(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual CATCGMJournal.Type GetType() {
    CATCGMJournal.Type ret = (CATCGMJournal.Type)CATGeometricObjectsAPIPINVOKE.CATCGMJournal_GetType(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournal Duplicate(CATCGMJournalList ioInReport, int iCopyNext) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Duplicate(swigCPtr, CATCGMJournalList.getCPtr(ioInReport), iCopyNext);
    // The wrapper is built with ownership false, so disposing the duplicate never deletes the
    // native journal it points to.
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMJournal Next() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Next(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMJournal Last() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Last(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournalList Tass() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Tass(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAlive(CATGeometry ipGeometry) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_IsAlive(swigCPtr, CATGeometry.getCPtr(ipGeometry));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

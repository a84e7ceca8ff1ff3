/*
 * Wraps a native journal list behind a HandleRef and forwards each method to a matching
 * CATGeometricObjectsAPIPINVOKE entry point, passing this wrapper's pointer and the argument
 * pointers obtained through each type's getCPtr. Lists made through the two argument-taking public
 * constructors own their native object. Every list, journal, info or configuration wrapper
 * returned by a method is built non-owning, and a zero pointer becomes null. After each native
 * call the pending-exception slot is checked and its exception rethrown before any result is
 * returned. Static members act without an instance pointer, and the Stream and UnStream pairs move
 * lists through a factory and a stream.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATCGMJournalList : IDisposable {
	/// <summary>
	/// Keeping the pointer in a HandleRef tied to this wrapper stops the wrapper from being
	/// collected while a native call still uses the pointer. Dispose replaces it with a zero
	/// handle.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only while this wrapper is responsible for deleting the native list. After
	/// construction, the shown code changes it only in ChangeOwnership and Dispose.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Public, so any caller can wrap a raw pointer. Pass true only if nothing else will delete
	/// that native list, because Dispose will delete it whenever the flag is set.
	/// </summary>
	public CATCGMJournalList(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CATCGMJournalList obj) {
	// Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), so an omitted list argument is
	// sent to native code as a zero pointer rather than raising a NullReferenceException here.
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
   	/// Only the flag changes and the pointer stays. Set it to false before another owner takes over
   	/// the native list, or to true to make this wrapper delete the list on Dispose.
   	/// </summary>
   	public void ChangeOwnership(bool iOwnByWrapper ) {
		swigCMemOwn = iOwnByWrapper;
	}

  ~CATCGMJournalList() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  /// <summary>
  /// Example: an owning wrapper over pointer P clears its flag, deletes P and zeroes its handle. A
  /// second call then sees a zero handle and only suppresses finalization again. A non-owning
  /// wrapper just zeroes its handle. The lock serialises concurrent Dispose calls on one wrapper.
  /// </summary>
  public virtual void Dispose() {
	lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMJournalList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sends the configuration and list pointers to the native constructor, with a null argument sent
  /// as zero, and wraps the result as owning so Dispose deletes it. The pending-exception check
  /// runs only after the chained constructor has already stored the pointer and the ownership flag.
  /// </summary>
  public CATCGMJournalList(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, CATCGMJournalList ioList) : this(CATGeometricObjectsAPIPINVOKE.new_CATCGMJournalList__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATCGMJournalList.getCPtr(ioList)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate parameterless native constructor. The new list is likewise owned by this
  /// wrapper.
  /// </summary>
  public CATCGMJournalList() : this(CATGeometricObjectsAPIPINVOKE.new_CATCGMJournalList__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to CATCGMJournal.Type, so the enum's numeric values must match the
  /// native ones. A call made through a CATCGMJournalList reference returns this journal type, not
  /// a System.Type.
  /// </summary>
  public virtual CATCGMJournal.Type GetType() {
    CATCGMJournal.Type ret = (CATCGMJournal.Type)CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_GetType(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a separate non-owning wrapper for the pointer the native cast yields, or
  /// returns null when that pointer is zero. Disposing the result therefore never deletes the
  /// native list.
  /// </summary>
  public virtual CATCGMJournalList CastToReportList() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_CastToReportList(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCopyNext is passed through unchanged. The returned journal wrapper is non-owning, and it is
  /// null when the native duplicate returns zero.
  /// </summary>
  public virtual CATCGMJournal Duplicate(CATCGMJournalList ioInReport, int iCopyNext) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Duplicate__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(ioInReport), iCopyNext);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a distinct native entry point without iCopyNext, so any default for that argument is
  /// chosen on the native side.
  /// </summary>
  public virtual CATCGMJournal Duplicate(CATCGMJournalList ioInReport) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Duplicate__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(ioInReport));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioPtr may be null and is then sent as zero. Each call builds a new wrapper, so two calls that
  /// reach the same native journal still return objects that differ by reference.
  /// </summary>
  public CATCGMJournal Next(CATCGMJournal ioPtr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Next__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioPtr));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form uses its own entry point and follows the same non-owning, null-on-zero
  /// wrapping.
  /// </summary>
  public CATCGMJournal Next() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Next__SWIG_1(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike CATCGMJournal.Tass, which returns a list wrapper, this form returns nothing to the
  /// caller.
  /// </summary>
  public void Tass() {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Tass(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back by filling ioFoundReports rather than through a return value. This wrapper
  /// passes only that list's pointer.
  /// </summary>
  public void SearchReportsAbout(CATGeometry ioAnObject, CATListPtrCATCGMJournal ioFoundReports) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_SearchReportsAbout__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATCGMJournal.getCPtr(ioFoundReports));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects reports by iGeoType, a uint passed unchanged, and fills ioFoundReports in the same
  /// way.
  /// </summary>
  public void SearchReportsAbout(uint iGeoType, CATListPtrCATCGMJournal ioFoundReports) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_SearchReportsAbout__SWIG_1(swigCPtr, iGeoType, CATListPtrCATCGMJournal.getCPtr(ioFoundReports));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into ioNewObjects. iRequest is sent as its int value, so the enum
  /// numbering must match the native side.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects, CATCGMJournalRequest iRequest) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindLasts__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects), (int)iRequest);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the request and calls its own native entry point, so the request used is decided
  /// natively.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindLasts__SWIG_1(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors FindLasts, with ioOriginObjects as the list that receives results.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects, CATCGMJournalRequest iRequest) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindFirsts__SWIG_0(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects), (int)iRequest);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same as the overload above, but without a request argument, through a separate entry
  /// point.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindFirsts__SWIG_1(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the attribute identifier's pointer. A null identifier arrives as zero.
  /// </summary>
  public void MakeAttributesFollow(CATCGMAttrId iAttributeID) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttributeID));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iType is sent as an int. The before and after lists and the optional info are passed as
  /// pointers, with null sent as zero.
  /// </summary>
  public void Report(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects, CATCGMJournalInfo ioOptionalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Report__SWIG_0(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the info argument and calls a separate native entry point.
  /// </summary>
  public void Report(CATCGMJournal.Type iType, CATListPtrCATGeometry iBeforeObjects, CATListPtrCATGeometry iAfterObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Report__SWIG_1(swigCPtr, (int)iType, CATListPtrCATGeometry.getCPtr(iBeforeObjects), CATListPtrCATGeometry.getCPtr(iAfterObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the deleted-object list and the optional info as pointers. The one-argument overload
  /// below uses its own entry point.
  /// </summary>
  public void ReportDeletion(CATListPtrCATGeometry iDeletedObjects, CATCGMJournalInfo ioOptionalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportDeletion__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iDeletedObjects), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReportDeletion(CATListPtrCATGeometry iDeletedObjects) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportDeletion__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iDeletedObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the geometry's pointer, and returns nothing.
  /// </summary>
  public void ReportKeeping(CATGeometry ioToKeep) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportKeeping(swigCPtr, CATGeometry.getCPtr(ioToKeep));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The operand list, the created object and the optional info are each passed by pointer. The
  /// overload below drops the info argument.
  /// </summary>
  public void ReportCreation(CATListPtrCATGeometry iOperands, CATGeometry ioCreatedObject, CATCGMJournalInfo ioOptionalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportCreation__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iOperands), CATGeometry.getCPtr(ioCreatedObject), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReportCreation(CATListPtrCATGeometry iOperands, CATGeometry ioCreatedObject) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportCreation__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iOperands), CATGeometry.getCPtr(ioCreatedObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The before and after lists go across as pointers. The shorter overload omits the info argument
  /// through another entry point.
  /// </summary>
  public void ReportUnspecModify(CATListPtrCATGeometry iBefore, CATListPtrCATGeometry iAfter, CATCGMJournalInfo ioOptionalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportUnspecModify__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(iBefore), CATListPtrCATGeometry.getCPtr(iAfter), CATCGMJournalInfo.getCPtr(ioOptionalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReportUnspecModify(CATListPtrCATGeometry iBefore, CATListPtrCATGeometry iAfter) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportUnspecModify__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iBefore), CATListPtrCATGeometry.getCPtr(iAfter));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iType is sent as its int value, and both geometries as pointers. The two-argument overload
  /// below omits ioOutObject.
  /// </summary>
  public void ReportCopy(CATCGMJournal.Type iType, CATGeometry ioInObject, CATGeometry ioOutObject) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportCopy__SWIG_0(swigCPtr, (int)iType, CATGeometry.getCPtr(ioInObject), CATGeometry.getCPtr(ioOutObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReportCopy(CATCGMJournal.Type iType, CATGeometry ioInObject) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ReportCopy__SWIG_1(swigCPtr, (int)iType, CATGeometry.getCPtr(ioInObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the pointer of ioJournalToInsert is passed, and that wrapper's ownership flag stays as it
  /// is. If it owns its native list, disposing it later still deletes that list.
  /// </summary>
  public void InsertJournal(CATCGMJournalList ioJournalToInsert) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_InsertJournal(swigCPtr, CATCGMJournalList.getCPtr(ioJournalToInsert));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The form with a report passes that journal's pointer, with null sent as zero. The no-argument
  /// form below calls a separate entry point.
  /// </summary>
  public void ClearFrom(CATCGMJournal ioReport) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ClearFrom__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioReport));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearFrom() {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ClearFrom__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is returned unchanged, and what it counts or signals is decided on the native
  /// side.
  /// </summary>
  public int ForgetObjects(CATListPtrCATGeometry iToForget) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iToForget));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The info wrapper is non-owning and is null when the native call returns zero.
  /// </summary>
  public CATCGMJournalInfo TrackObjectInfo(CATGeometry ioObject) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_TrackObjectInfo(swigCPtr, CATGeometry.getCPtr(ioObject));
    CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is, after the pending-exception check.
  /// </summary>
  public bool TrackObjectCreation(CATGeometry ioObject) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_TrackObjectCreation(swigCPtr, CATGeometry.getCPtr(ioObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent. The result is non-owning, so disposing it never
  /// deletes the native list, and repeated calls give distinct wrapper objects.
  /// </summary>
  public static CATCGMJournalList OpenJournal() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_OpenJournal();
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and touches no managed wrapper. Wrappers obtained earlier from OpenJournal
  /// or GetJournal keep their pointers.
  /// </summary>
  public static void CloseJournal() {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_CloseJournal();
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like OpenJournal, this returns a fresh non-owning wrapper, or null when the native side yields
  /// zero.
  /// </summary>
  public static CATCGMJournalList GetJournal() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_GetJournal();
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the pointer, with null sent as zero. The ownership flag of ioJournal is not
  /// changed.
  /// </summary>
  public static void SetJournal(CATCGMJournalList ioJournal) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_SetJournal(CATCGMJournalList.getCPtr(ioJournal));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native uint is passed back unchanged.
  /// </summary>
  public uint GetDebugIdentifier() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_GetDebugIdentifier(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmbedded() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_IsEmbedded(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The configuration wrapper is non-owning, so disposing it leaves the native configuration
  /// untouched. A zero pointer yields null.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetConfiguration() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_GetConfiguration(swigCPtr);
    Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Passes the configuration's pointer only, with null sent as zero. The configuration wrapper
  /// keeps its own ownership flag.
  /// </summary>
  public void SetConfiguration(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_SetConfiguration(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four RemoveReport overloads each call their own entry point, and each drops one more
  /// trailing int. The ints are passed unchanged, so values for omitted arguments are chosen
  /// natively.
  /// </summary>
  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces, int iSens, int iWithoutLinks) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_RemoveReport__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces, iSens, iWithoutLinks);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces, int iSens) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_RemoveReport__SWIG_1(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces, iSens);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveReport(CATCGMJournal ipJournalToForget, int iWithTraces) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_RemoveReport__SWIG_2(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget), iWithTraces);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveReport(CATCGMJournal ipJournalToForget) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_RemoveReport__SWIG_3(swigCPtr, CATCGMJournal.getCPtr(ipJournalToForget));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can override it. The factory and the stream are passed as pointers, and
  /// the static UnStream methods read lists back.
  /// </summary>
  public virtual void Stream(CATGeoFactory iFactory, CATCGMStream os) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Stream(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(os));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and ioList may be null, in which case it is sent as zero. The result is a new
  /// non-owning wrapper and is never the ioList object itself, even when the native pointers are
  /// equal.
  /// </summary>
  public static CATCGMJournalList UnStream(CATCGMJournalList ioList, CATGeoFactory iFactory, CATCGMStream iStr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_UnStream__SWIG_0(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes separate factories for first and last, all passed as pointers, and wraps the result in
  /// the same way as the three-argument form.
  /// </summary>
  public static CATCGMJournalList UnStream(CATCGMJournalList ioList, CATGeoFactory iFactoryForFirst, CATGeoFactory iFactoryForLast, CATCGMStream iStr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_UnStream__SWIG_1(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactoryForFirst), CATGeoFactory.getCPtr(iFactoryForLast), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through this list's pointer. UnStreamContent is the matching static reader.
  /// </summary>
  public void StreamContent(CATGeoFactory iFactory, CATCGMStream iStr) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_StreamContent(swigCPtr, CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. The returned list is a new non-owning wrapper, or null when the native call returns
  /// zero.
  /// </summary>
  public static CATCGMJournalList UnStreamContent(CATCGMJournalList ioList, CATGeoFactory iFactory, CATCGMStream iStr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_UnStreamContent(CATCGMJournalList.getCPtr(ioList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is.
  /// </summary>
  public bool IsTassed() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_IsTassed(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSens is passed unchanged. The one-argument overload below calls a separate entry point
  /// without it.
  /// </summary>
  public void InsertItem(CATCGMJournalItem piJournalItem, bool iSens) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_InsertItem__SWIG_0(swigCPtr, CATCGMJournalItem.getCPtr(piJournalItem), iSens);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertItem(CATCGMJournalItem piJournalItem) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_InsertItem__SWIG_1(swigCPtr, CATCGMJournalItem.getCPtr(piJournalItem));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as Next: ioPtr may be null and is then sent as zero, and the result
  /// is a new non-owning wrapper or null.
  /// </summary>
  public CATCGMJournal Last(CATCGMJournal ioPtr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Last__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(ioPtr));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form, with its own entry point and the same wrapping.
  /// </summary>
  public CATCGMJournal Last() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_Last__SWIG_1(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The geometry is passed by pointer, with null sent as zero, and the native bool is returned
  /// unchanged.
  /// </summary>
  public bool IsDeleted(CATGeometry piGeometry) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_IsDeleted(swigCPtr, CATGeometry.getCPtr(piGeometry));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also fills pioListOfVALVIVEXJournalInfo. The request enum is cast to int as in the shorter
  /// overloads.
  /// </summary>
  public void FindLasts(CATGeometry ioAnObject, CATListPtrCATGeometry ioNewObjects, CATCGMJournalRequest iRequest, CATListPtrCATCGMJournalInfo pioListOfVALVIVEXJournalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindLasts__SWIG_2(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioNewObjects), (int)iRequest, CATListPtrCATCGMJournalInfo.getCPtr(pioListOfVALVIVEXJournalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same four-argument shape as the FindLasts above, with ioOriginObjects receiving the
  /// geometry results.
  /// </summary>
  public void FindFirsts(CATGeometry ioAnObject, CATListPtrCATGeometry ioOriginObjects, CATCGMJournalRequest iRequest, CATListPtrCATCGMJournalInfo pioListOfVALVIVEXJournalInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_FindFirsts__SWIG_2(swigCPtr, CATGeometry.getCPtr(ioAnObject), CATListPtrCATGeometry.getCPtr(ioOriginObjects), (int)iRequest, CATListPtrCATCGMJournalInfo.getCPtr(pioListOfVALVIVEXJournalInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this list's pointer and the pointer of pioJournalList, with null sent as zero. The
  /// ownership of pioJournalList is not changed.
  /// </summary>
  public void TassIn(CATCGMJournalList pioJournalList) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalList_TassIn(swigCPtr, CATCGMJournalList.getCPtr(pioJournalList));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

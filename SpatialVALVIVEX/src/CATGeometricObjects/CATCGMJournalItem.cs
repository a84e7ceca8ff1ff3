/*
 * Wraps a native journal item as a subclass of the CATCGMJournal wrapper. It keeps its own handle
 * to the item alongside the upcast handle that the base class receives. Queries wrap pointers from
 * the native item in new non-owning wrappers and map zero to null. Single geometry results are
 * also passed through CATICGMUnknownFactory.Make and cast to CATGeometry. The GetFirstObjs and
 * GetLastObjs methods fill a list that the caller supplies. Each native call is followed by a
 * check that rethrows a pending native exception. Dispose releases the item-level handle first and
 * then runs the base Dispose.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATCGMJournalItem : CATCGMJournal {
  /// <summary>
  /// Pointer typed as the item. The base class gets the value converted by CATCGMJournalItemUpcast
  /// instead, so the two handles need not hold the same address. Item calls must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer and the ownership flag. This class
  /// then stores the raw item pointer.
  /// </summary>
  public CATCGMJournalItem(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCGMJournalItemUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMJournalItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCGMJournalItem() {
    Dispose();
  }

  /// <summary>
  /// When this wrapper owns the item, it clears the inherited swigCMemOwn before
  /// delete_CATCGMJournalItem. Any ownership check made afterwards by base.Dispose therefore sees
  /// false and does not delete the same object a second time. Zeroing swigCPtr makes repeated calls
  /// skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMJournalItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native call returns an int that is cast straight to CATCGMJournal.Type, with no range
  /// check. ChangeType sends the enum back the same way, as an int.
  /// </summary>
  public override CATCGMJournal.Type GetType() {
    CATCGMJournal.Type ret = (CATCGMJournal.Type)CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetType(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning wrapper or null. Disposing the result never deletes the native item.
  /// </summary>
  public override CATCGMJournalItem CastToReportItem() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_CastToReportItem(swigCPtr);
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned info is not owned, so disposing it leaves the info attached to the item intact.
  /// </summary>
  public CATCGMJournalInfo GetAssociatedInfo() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetAssociatedInfo(swigCPtr);
    CATCGMJournalInfo ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalInfo(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iNewInfo is passed as a zero pointer. The ownership flag of the wrapper passed in is
  /// not changed here.
  /// </summary>
  public void SetAssociatedInfo(CATCGMJournalInfo iNewInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_SetAssociatedInfo(swigCPtr, CATCGMJournalInfo.getCPtr(iNewInfo));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list wrapper does not own the native list. A zero pointer yields null, not an empty list.
  /// </summary>
  public CATListPtrCATGeometry GetConstructionObjects() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetConstructionObjects(swigCPtr);
    CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeometry GetConstructedObject() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetConstructedObject(swigCPtr);
    // Make receives a non-owning CATGeometry. The "as" cast yields null when the object Make
    // returns is not a CATGeometry, so callers must handle null even when the native pointer was
    // non-zero.
    CATGeometry ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATGeometry GetOldObjects() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetOldObjects(swigCPtr);
    CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATGeometry GetNewObjects() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetNewObjects(swigCPtr);
    CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeometry GetKeptObject() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetKeptObject(swigCPtr);
    CATGeometry ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATGeometry GetDeletedObjects() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetDeletedObjects(swigCPtr);
    CATListPtrCATGeometry ret = (cPtr == IntPtr.Zero) ? null : new CATListPtrCATGeometry(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeometry GetCopiedObject() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetCopiedObject(swigCPtr);
    CATGeometry ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeometry GetCopiedIntoObject() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetCopiedIntoObject(swigCPtr);
    CATGeometry ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list in place. The caller owns the list and must create it before the call.
  /// </summary>
  public void GetFirstObjs(CATListPtrCATGeometry ioBefore) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetFirstObjs(swigCPtr, CATListPtrCATGeometry.getCPtr(ioBefore));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetLastObjs(CATListPtrCATGeometry ioAfter) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetLastObjs(swigCPtr, CATListPtrCATGeometry.getCPtr(ioAfter));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void MakeAttributesFollow(CATCGMAttrId iAttribute) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttribute));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result comes straight from the native call and is returned unchanged.
  /// </summary>
  public override int ForgetObjects(CATListPtrCATGeometry iObjects) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ForgetConstructionObjects() {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_ForgetConstructionObjects(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ChangeType(CATCGMJournal.Type arg0) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_ChangeType(swigCPtr, (int)arg0);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as a plain CATCGMJournal, not as a CATCGMJournalItem, and it is not owned
  /// by the wrapper.
  /// </summary>
  public CATCGMJournal DuplicateItem(CATCGMJournalList iReport) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_DuplicateItem(swigCPtr, CATCGMJournalList.getCPtr(iReport));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDebugIdentifier() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_GetDebugIdentifier(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Stream(CATCGMStream os) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_Stream(swigCPtr, CATCGMStream.getCPtr(os));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuilds an item from iStr into iList using one factory. The returned wrapper does not own the
  /// item.
  /// </summary>
  public static CATCGMJournalItem UnStream(CATCGMJournalList iList, CATGeoFactory iFactory, CATCGMStream iStr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_UnStream__SWIG_0(CATCGMJournalList.getCPtr(iList), CATGeoFactory.getCPtr(iFactory), CATCGMStream.getCPtr(iStr));
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but takes separate factories for the first and the last objects.
  /// </summary>
  public static CATCGMJournalItem UnStream(CATCGMJournalList iList, CATGeoFactory iFactoryForFirst, CATGeoFactory iFactoryForLast, CATCGMStream iStr) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_UnStream__SWIG_1(CATCGMJournalList.getCPtr(iList), CATGeoFactory.getCPtr(iFactoryForFirst), CATGeoFactory.getCPtr(iFactoryForLast), CATCGMStream.getCPtr(iStr));
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper offers no call that clears the flag again.
  /// </summary>
  public void SetKeptForGN() {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_SetKeptForGN(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the flag as an int from the native call rather than as a bool.
  /// </summary>
  public int IsKeptForGN() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournalItem_IsKeptForGN(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

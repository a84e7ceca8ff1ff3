/*
 * Wraps a native journal object. The constructor passes an upcast pointer to the CATCGMVirtual
 * base and keeps the original pointer for journal calls. Each method passes swigCPtr to
 * CATGeometricObjectsAPIPINVOKE and then rethrows any exception the native side left pending.
 * Journals returned by Next, Last, Tass, the two casts and Duplicate are wrapped without
 * ownership, so disposing those wrappers never deletes the native journals. GetType converts the
 * native kind to the nested Type enum. Dispose first releases this class's handle and then calls
 * the base Dispose.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;

 //
 // A journal records what operations did to geometrical elements.
 //
 // 2 types of journals inherit CATCGMJournal: CATCGMJournalList and CATCGMJournalItem.
 //

public partial class CATCGMJournal : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Hides the base field. It holds the journal's own pointer, while the base holds the address
  /// returned by CATCGMJournalUpcast.
  /// </summary>
  private new HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast is needed because the base expects a CATCGMVirtual address; journal calls in this
  /// class use the uncast cPtr.
  /// </summary>
  public CATCGMJournal(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCGMJournalUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Declared static and new, so a variable typed as CATCGMJournal yields the journal pointer
  /// rather than the base's upcast pointer; null yields a zero handle.
  /// </summary>
  public static new HandleRef getCPtr(CATCGMJournal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCGMJournal() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited swigCMemOwn before calling delete_CATCGMJournal, so base.Dispose runs
  /// with the flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMJournal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This member hides object.GetType and returns the nested Type enum. A call made through an
  /// object reference still returns a System.Type, so call it through a CATCGMJournal reference.
  /// </summary>
  public virtual Type GetType() {
    // The native integer is cast directly to the enum: 23 becomes Modification, and a number with
    // no listed member still casts to an unnamed Type value.
    Type ret = (Type)CATGeometricObjectsAPIPINVOKE.CATCGMJournal_GetType(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Specific implementation --------------------------------------------
  //    
  //
  public virtual CATCGMJournalList CastToReportList() {
    // A zero pointer from native code yields null, so check the result before using it as a list.
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_CastToReportList(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournalItem CastToReportItem() {
    // Same pattern as the list cast: zero gives null, and any other pointer gives a non-owning
    // CATCGMJournalItem wrapper.
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_CastToReportItem(swigCPtr);
    CATCGMJournalItem ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalItem(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetActiveMode(short iMode) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournal_SetActiveMode(swigCPtr, iMode);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetActiveMode() {
    short ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_GetActiveMode(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCopyNext is passed through as a plain int. The three Duplicate overloads call different
  /// native entry points, and all of them return non-owning wrappers.
  /// </summary>
  public virtual CATCGMJournal Duplicate(CATCGMJournalList iInList, int iCopyNext) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Duplicate__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iInList), iCopyNext);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournal Duplicate(CATCGMJournalList iInList) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Duplicate__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iInList));
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournal Duplicate() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Duplicate__SWIG_2(swigCPtr);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Internal use only.
   */
  public virtual void MakeAttributesFollow(CATCGMAttrId iAttr) {
    CATGeometricObjectsAPIPINVOKE.CATCGMJournal_MakeAttributesFollow(swigCPtr, CATCGMAttrId.getCPtr(iAttr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Counter management.
   * Don't use (internal use only).
   */
  public ushort IncCounter() {
    ushort ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_IncCounter(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort DecCounter() {
    ushort ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_DecCounter(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddRef and Release change only the native counter and leave swigCMemOwn untouched, so the
  /// wrapper's delete-on-Dispose behavior stays separate from this count.
  /// </summary>
  public ushort AddRef() {
    ushort ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_AddRef(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort Release() {
    ushort ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_Release(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is passed by handle, and the native int result is returned unchanged.
  /// </summary>
  public virtual int ForgetObjects(CATListPtrCATGeometry iToSimplify) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_ForgetObjects(swigCPtr, CATListPtrCATGeometry.getCPtr(iToSimplify));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new non-owning wrapper; a zero native pointer gives null, which marks
  /// where walking the chain must stop.
  /// </summary>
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

  /// <summary>
  /// A null geometry reaches native code as a zero pointer.
  /// </summary>
  public bool IsAlive(CATGeometry ipGeometry) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMJournal_IsAlive(swigCPtr, CATGeometry.getCPtr(ipGeometry));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numbers must match the integers GetType receives from native code. They are not contiguous
  /// (List is 10, Creation is 21), so do not loop over them numerically or renumber them.
  /// </summary>
  public enum Type {
    None = 0,
    List = 10,
    Creation = 21,
    Modification = 23,
    Subdivision = 24,
    Absorption = 25,
    Deletion = 26,
    Keep = 27,
    UnspecModif = 30,
    Copy = 40,
    NoCopy = 41
  }

}
}

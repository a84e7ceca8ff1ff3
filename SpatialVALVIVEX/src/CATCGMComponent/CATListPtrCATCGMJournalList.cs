/*
 * Managed wrapper for a native list type, with cleanup backed by a finalizer. Its public
 * constructors allocate a new native list and mark the wrapper as owner. Dispose, called directly
 * or from the finalizer, then deletes the list through delete_CATListPtrCATCGMJournalList. A
 * wrapper built from an existing pointer with cMemoryOwn false only drops its handle. Size and the
 * two comparison methods forward to native code and rethrow any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATListPtrCATCGMJournalList : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private HandleRef swigCPtr;

  public CATListPtrCATCGMJournalList(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATListPtrCATCGMJournalListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATCGMJournalList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs Dispose at collection time, so an owning wrapper frees its native list even when never
  /// disposed explicitly.
  /// </summary>
  ~CATListPtrCATCGMJournalList() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the single flag declared in CATCollecRoot. Clearing it before the delete means
  /// base.Dispose only zeroes its own handle and does not call delete_CATCollecRoot on the same
  /// object. The zeroed handle also turns a repeated call into a no-op.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_CATListPtrCATCGMJournalList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }


  /// <summary>
  /// Each public constructor passes true, making this wrapper the owner of the list it creates.
  /// iInitAlloc is handed to native code without checks.
  /// </summary>
  public CATListPtrCATCGMJournalList(int iInitAlloc) : this(CATCGMComponentAPIPINVOKE.new_CATListPtrCATCGMJournalList__SWIG_0(iInitAlloc), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournalList() : this(CATCGMComponentAPIPINVOKE.new_CATListPtrCATCGMJournalList__SWIG_1(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from iCopy's handle. A null iCopy sends a zero handle.
  /// </summary>
  public CATListPtrCATCGMJournalList(CATListPtrCATCGMJournalList iCopy) : this(CATCGMComponentAPIPINVOKE.new_CATListPtrCATCGMJournalList__SWIG_2(CATListPtrCATCGMJournalList.getCPtr(iCopy)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATCGMComponentAPIPINVOKE.CATListPtrCATCGMJournalList_Size(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native operator's int result rather than a bool, so callers test it against zero.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournalList iL) {
    int ret = CATCGMComponentAPIPINVOKE.CATListPtrCATCGMJournalList_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iL));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournalList iL) {
    int ret = CATCGMComponentAPIPINVOKE.CATListPtrCATCGMJournalList_operator_not_equals(swigCPtr, CATListPtrCATCGMJournalList.getCPtr(iL));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

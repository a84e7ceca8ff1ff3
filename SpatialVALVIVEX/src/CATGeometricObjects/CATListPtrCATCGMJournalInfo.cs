/*
 * Wraps a native list of CATCGMJournalInfo entries and exposes its construction, size query and
 * comparison. The class follows the same pattern as the other list wrappers. Each call forwards
 * the stored native pointer and then rethrows any pending native exception. Dispose deletes the
 * native list only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATCGMJournalInfo : global::Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Pointer of this list as its own type, passed to every native call; the base class holds a
  /// separately upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATListPtrCATCGMJournalInfo(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournalInfoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMJournalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListPtrCATCGMJournalInfo() {
     Dispose();
  }

  /// <summary>
  /// The lock, the flag cleared before the delete, and the zeroed handle together keep repeated
  /// Dispose calls and the finalizer from freeing the native list twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCGMJournalInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// All three constructors create a native list this wrapper owns; the pending check runs after
  /// the chained constructor has already stored the pointer.
  /// </summary>
  public CATListPtrCATCGMJournalInfo(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournalInfo__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournalInfo() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournalInfo__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournalInfo(CATListPtrCATCGMJournalInfo iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournalInfo__SWIG_2(CATListPtrCATCGMJournalInfo.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournalInfo_Size(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and inequality return native ints, not bools.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournalInfo iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournalInfo_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournalInfo.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournalInfo iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournalInfo_operator_not_equals(swigCPtr, CATListPtrCATCGMJournalInfo.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

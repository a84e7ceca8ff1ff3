/*
 * Wraps a native list of CATCGMJournal pointers so managed code can build, query, edit and
 * enumerate it. Each method passes the wrapped native pointer to a matching
 * CATGeometricObjectsAPIPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * error the native call recorded. The wrapper deletes the native list on Dispose or finalization
 * only when it owns that memory. Elements read back are wrapped without ownership, so disposing
 * them leaves the list's entries alone. Native pointers of arguments are taken through each type's
 * getCPtr, which turns a null argument into a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATCGMJournal : global::Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native pointer of this list as its own type; the base class receives a separately upcast
  /// pointer, so this field is what every method here passes to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is needed because the base stores a pointer of its own type, which may differ from
  /// cPtr; cMemoryOwn decides whether Dispose deletes the native list.
  /// </summary>
  public CATListPtrCATCGMJournal(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournalUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so a null argument reaches native code as a null
  /// pointer instead of throwing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCGMJournal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Finalizer path, for a wrapper that was never disposed explicitly.
  /// </summary>
  ~CATListPtrCATCGMJournal() {
     Dispose();
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native list.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose, or the finalizer
        // running later, cannot free the native list twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCGMJournal(swigCPtr);
        }
        // Resetting the handle to zero means later calls pass a null pointer instead of one that
        // points to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native memory is already handled at this point, so the finalizer need not run; the
      // base class then releases its own state.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Because this method is public, foreach works on the list; Size() is read once before the loop,
  /// so with Size() = 3 it yields this[1], this[2] and this[3], and items appended during
  /// enumeration are not visited.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
        int size = this.Size();
        // Positions run from 1 to size inclusive, not from 0.
        for (int i = 1; i <= size; i++) {
            yield return this[i];
        }
    }
  /// <summary>
  /// Read-only indexer that calls GetAt, so it uses the same positions as the enumerator.
  /// </summary>
  public CATCGMJournal this[int i] {
        get {
            return GetAt(i);
        }
    }


  /// <summary>
  /// Each of these constructors creates a new native list and wraps it with ownership set to true,
  /// so Dispose deletes that list.
  /// </summary>
  public CATListPtrCATCGMJournal(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournal__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMJournal() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournal__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null as iCopy sends a zero pointer to the native copy constructor, through getCPtr.
  /// </summary>
  public CATListPtrCATCGMJournal(CATListPtrCATCGMJournal iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMJournal__SWIG_2(CATListPtrCATCGMJournal.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    // Every native call is followed by the pending-exception check, so an error raised on the
    // native side surfaces as a managed exception after the call returns.
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both comparisons return the native int result, not a bool; callers must test it against zero
  /// themselves.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMJournal iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_operator_equals_equals(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMJournal iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_operator_not_equals(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCGMJournal GetAt(int iPos) {
    // A zero pointer returned here becomes null; any other pointer is wrapped with cMemoryOwn
    // false, so disposing the returned wrapper never deletes the element the list still holds.
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_GetAt(swigCPtr, iPos);
    CATCGMJournal ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournal(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the element's native pointer is stored, through getCPtr; a null iAdd stores a zero
  /// pointer.
  /// </summary>
  public void Append(CATCGMJournal iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Append__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a whole list as its argument instead of a single element.
  /// </summary>
  public void Append(CATListPtrCATCGMJournal iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Append__SWIG_1(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATCGMJournal iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_InsertAt(swigCPtr, iPos, CATCGMJournal.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resize overloads hand iSize, and a filler pointer where one is given, to native code; a
  /// null iFiller is sent as a zero pointer.
  /// </summary>
  public void Size(int iSize, CATCGMJournal iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Size__SWIG_1(swigCPtr, iSize, CATCGMJournal.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search is done by the native side with the pointer taken from getCPtr; iFrom is passed
  /// through unchanged.
  /// </summary>
  public int Locate(CATCGMJournal iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Locate__SWIG_0(swigCPtr, CATCGMJournal.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMJournal iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Locate__SWIG_1(swigCPtr, CATCGMJournal.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each removal method returns the native int result without checking or changing it.
  /// </summary>
  public int RemoveValue(CATCGMJournal iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveValue(swigCPtr, CATCGMJournal.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCGMJournal iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Remove(swigCPtr, CATListPtrCATCGMJournal.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling enum value is cast to int for the native call, so the native side must
  /// accept the same numeric values as the enum.
  /// </summary>
  public void RemoveAll(global::Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by its native pointer, so the native call can write into that list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCGMJournal ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMJournal.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCGMJournal iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_NbOccur(swigCPtr, CATCGMJournal.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so all three lists are passed as native pointers; a null list becomes a zero pointer,
  /// ioResult included.
  /// </summary>
  public static void Intersection(CATListPtrCATCGMJournal iL1, CATListPtrCATCGMJournal iL2, CATListPtrCATCGMJournal ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMJournal_Intersection(CATListPtrCATCGMJournal.getCPtr(iL1), CATListPtrCATCGMJournal.getCPtr(iL2), CATListPtrCATCGMJournal.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

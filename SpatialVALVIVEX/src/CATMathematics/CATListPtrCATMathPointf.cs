/*
 * Wraps a native list of pointers to CATMathPointf objects and exposes append, size, clear,
 * comparison, indexed reading and enumeration, each forwarded to CATMathematicsAPIPINVOKE. The
 * wrapper keeps the native address and an ownership flag, and Dispose uses them to decide whether
 * to delete the list. Each forwarding method checks SWIGPendingException right after the call and
 * throws whatever the native side recorded.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATListPtrCATMathPointf : IDisposable
    , IEnumerable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native list on Dispose; the deleting constructors set it,
  /// and the pointer constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathPointf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathPointf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return this.swigCPtr; }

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

  ~CATListPtrCATMathPointf() {
    Dispose();
  }
  /// <summary>
  /// The lock serializes concurrent Dispose calls. Deletion happens only if the wrapper owns the
  /// list, but the handle is zeroed in either case, and the finalizer is suppressed even when the
  /// handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathPointf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// Enumeration is 1-based and bounded by the size read at the start: with Size() equal to 2, it
  /// yields this[1] and then this[2].
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int iPos = 1 ; iPos <= size ; iPos++ ) {
        yield return this[iPos];
    }
  }

  /// <summary>
  /// The index is 1-based and is handed unchanged to GetAt.
  /// </summary>
  public CATMathPointf this[int i] {
	get {
		return GetAt(i);
	}
  }


  /// <summary>
  /// iInitAlloc goes to the native constructor; the other constructor takes no argument. Both mark
  /// the wrapper as owner.
  /// </summary>
  public CATListPtrCATMathPointf(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPointf__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathPointf() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPointf__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathPointf iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_Append(swigCPtr, CATMathPointf.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed to the native side as its integer value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathPointf iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_operator_equals_equals(swigCPtr, CATListPtrCATMathPointf.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathPointf iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_operator_not_equals(swigCPtr, CATListPtrCATMathPointf.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; any other value is wrapped with ownership false, so the
  /// returned wrapper never deletes the element.
  /// </summary>
  public CATMathPointf GetAt(int iPos) {
    global::System.IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathPointf_GetAt(swigCPtr, iPos);
    CATMathPointf ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathPointf(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

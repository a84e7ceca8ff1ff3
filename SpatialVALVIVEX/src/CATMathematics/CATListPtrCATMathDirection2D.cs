/*
 * Wraps a native list of CATMathDirection2D pointers held in a handle. Every call goes through a
 * CATMathematicsAPIPINVOKE entry point, followed by a check that rethrows any pending native
 * error. Whether disposal deletes the native list depends on an ownership flag set at construction
 * and changeable later. Elements are exposed through 1-based GetAt, the indexer and enumeration,
 * always as wrappers that do not own the native directions.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathDirection2D : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls the native delete. It is protected, so derived classes can read
  /// or change it directly.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathDirection2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathDirection2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Returns the raw pointer without the HandleRef wrapper. It is zero once Dispose has run.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  /// <summary>
  /// Reports the current ownership, which Dispose clears to false after deleting the native list.
  /// </summary>
  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathDirection2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, such as an explicit call racing with another
    // thread, so only one of them performs the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathDirection2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    // The upper bound is fixed from the first Size call. Removing items during enumeration can
    // therefore ask GetAt for positions past the new end.
    for (int index = 1; index <= size; index++) {
      yield return this[index];
    }
  }
  public CATMathDirection2D this[int i] => GetAt(i);

  public CATListPtrCATMathDirection2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathDirection2D__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native list with no explicit initial allocation. Like the other allocating
  /// constructor, the wrapper owns it.
  /// </summary>
  public CATListPtrCATMathDirection2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathDirection2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathDirection2D iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_Append(swigCPtr, CATMathDirection2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the element count and the highest valid position for GetAt, since positions run from 1 to
  /// this value.
  /// </summary>
  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iL is sent as a zero handle, and the native result is returned as an int.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathDirection2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_operator_equals_equals(swigCPtr, CATListPtrCATMathDirection2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathDirection2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_operator_not_equals(swigCPtr, CATListPtrCATMathDirection2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection2D GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection2D_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise the wrapper is non-owning, so its Dispose only clears
    // its own handle.
    CATMathDirection2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

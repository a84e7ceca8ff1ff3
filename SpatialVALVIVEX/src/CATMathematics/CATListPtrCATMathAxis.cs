/*
 * Wraps a native list of CATMathAxis pointers with a small surface: create, append, count, clear,
 * compare and read by position. Each method passes swigCPtr to the native entry point and rethrows
 * any pending native exception. Enumeration and the indexer start at 1 and go through GetAt, which
 * returns non-owning CATMathAxis wrappers, or null for a zero pointer.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;
using static Spatial.VALVIVEX.CATSystem.CATCollec;

public class CATListPtrCATMathAxis : global::System.IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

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
  /// Passing false leaves the native list alive when Dispose runs; passing true on a non-owning
  /// wrapper makes Dispose delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathAxis() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and an explicit Dispose cannot both delete. Ownership is cleared
  /// before the native delete, and the handle is zeroed so later calls pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The count is taken once at the start. For a size of 2 the loop yields GetAt(1) then GetAt(2)
  /// and stops when i reaches 3; a size of 0 yields nothing.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int i = 1;
    int size = Size();
    while (i <= size){
      yield return this[i];
      i = i + 1;
    }
  }

  public CATMathAxis this[int i] {
    get {
      return GetAt(i);
    }
  }


  /// <summary>
  /// Both constructors allocate a new native list and mark the wrapper as its owner.
  /// </summary>
  public CATListPtrCATMathAxis(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathAxis__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathAxis() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathAxis__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iAdd reaches the native Append as a zero handle through getCPtr.
  /// </summary>
  public int Append(CATMathAxis iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_Append(swigCPtr, CATMathAxis.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so its values must line up with the native memory-handling codes.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an int from the native comparison. C# == on the wrappers compares references
  /// only.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathAxis iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_operator_equals_equals(swigCPtr, CATListPtrCATMathAxis.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathAxis iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_operator_not_equals(swigCPtr, CATListPtrCATMathAxis.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the pointer in a fresh non-owning CATMathAxis. Disposing the returned item
  /// leaves the list's element in place.
  /// </summary>
  public CATMathAxis GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathAxis_GetAt(swigCPtr, iPos);
    CATMathAxis ret = (cPtr == IntPtr.Zero) ? null : new CATMathAxis(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

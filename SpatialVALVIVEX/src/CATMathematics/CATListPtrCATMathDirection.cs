/*
 * Wraps a native list of CATMathDirection pointers behind a handle. Each method passes that handle
 * to a CATMathematicsAPIPINVOKE function and checks for a pending native error afterwards,
 * throwing it if one is set. The ownership flag links construction to disposal: only an owning
 * wrapper deletes the native list. Items obtained by index or enumeration use 1-based positions
 * and do not own the native objects.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathDirection : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is read and changed under the lock in Dispose. ChangeOwnership and SWIGMemOwn expose it
  /// without locking.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathDirection obj) {
    // Gives the native side a zero handle for a null list, which is how operator_equals_equals and
    // operator_not_equals pass a null iL.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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
  /// Setting this to true makes Dispose delete the native list even if the wrapper was built from a
  /// borrowed pointer.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathDirection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat call cannot delete again even
          // before the handle is reset.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
    // The iterator body runs lazily, so Size is read on the first MoveNext. With a size of 2,
    // GetAt(1) and GetAt(2) are called.
    int size = Size();
    for (int index = 1; index <= size; index++) {
      yield return this[index];
    }
  }
  public CATMathDirection this[int i] => GetAt(i);

  /// <summary>
  /// iInitAlloc goes straight to the native allocator. The wrapper owns the result.
  /// </summary>
  public CATListPtrCATMathDirection(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathDirection__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathDirection() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathDirection__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathDirection iAdd) {
    // The direction's own handle is passed through getCPtr, so a null direction becomes a zero
    // handle.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_Append(swigCPtr, CATMathDirection.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathDirection iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_operator_equals_equals(swigCPtr, CATListPtrCATMathDirection.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is returned as an int and not converted to a bool.
  /// </summary>
  public int operator_not_equals(CATListPtrCATMathDirection iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_operator_not_equals(swigCPtr, CATListPtrCATMathDirection.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathDirection GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathDirection_GetAt(swigCPtr, iPos);
    // A non-zero pointer is wrapped as non-owning, so disposing the returned direction does not
    // free the native object. The error check runs after wrapping.
    CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

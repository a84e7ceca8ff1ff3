/*
 * Lets .NET code hold and work with a native list of vector pointers: building, appending, sizing,
 * clearing, comparing and reading by 1-based position, each through one CATMathematicsAPIPINVOKE
 * call. A handle and an ownership flag tie each wrapper to its native list, and Dispose or the
 * finalizer deletes the list only when the flag is set. Native errors surface as exceptions taken
 * from SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATListPtrCATMathVector : IDisposable
    , IEnumerable
{
  /// <summary>
  /// Holds the native address while the wrapper is live; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so that native calls accept a missing list.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathVector obj) {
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

  /// <summary>
  /// Changes only the flag. Whether the native list is deleted is decided later, when Dispose runs.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathVector() {
    Dispose();
  }
  /// <summary>
  /// Under the lock, an owned list is deleted once and then the handle is cleared. A wrapper that
  /// does not own the list just drops the handle and leaves the list alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// Reads Size() once, then yields positions 1 through that count; an empty list yields nothing.
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int iPos = 1 ; iPos <= size ; iPos++ ) {
        yield return this[iPos];
    }
  }

  public CATMathVector this[int i] {
	get {
		return GetAt(i);
	}
  }


  /// <summary>
  /// Both constructors build a fresh native list and take ownership of it. Here iInitAlloc is
  /// passed to the native constructor.
  /// </summary>
  public CATListPtrCATMathVector(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathVector() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathVector iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_Append(swigCPtr, CATMathVector.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its integer value. The overload with no argument calls a separate native
  /// entry.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument is sent as a zero handle, and the int from the native comparison is returned
  /// as is.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathVector iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_operator_equals_equals(swigCPtr, CATListPtrCATMathVector.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_operator_not_equals(swigCPtr, CATListPtrCATMathVector.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer. Otherwise the vector wrapper is built with ownership
  /// false, so it never deletes the element itself.
  /// </summary>
  public CATMathVector GetAt(int iPos) {
    global::System.IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector_GetAt(swigCPtr, iPos);
    CATMathVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathVector(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Exposes a native list of transformation pointers to .NET as a disposable, enumerable collection
 * whose methods each make one call into CATMathematicsAPIPINVOKE. The instance stores the native
 * list address together with a flag that decides whether Dispose deletes the list. Ownership can
 * change after construction, and each call is followed by a check that rethrows any exception the
 * native side left pending. Elements read out are wrapped without taking ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATListPtrCATMathTransformation : IDisposable
    , IEnumerable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose: only when this is true is the native list deleted. ChangeOwnership can flip
  /// it later.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathTransformation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapped handle, or a zero handle for null, so a null argument reaches native code
  /// as a zero address.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATMathTransformation obj) {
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

  /// <summary>
  /// The finalizer calls the same Dispose, so an owned list that is never disposed is still deleted
  /// once the wrapper is collected.
  /// </summary>
  ~CATListPtrCATMathTransformation() {
    Dispose();
  }
  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and the body is skipped.
  /// The ownership flag is cleared before the delete call, not after it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathTransformation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// Uses 1-based positions up to the size read once at the start; for a list of 4 it yields
  /// GetAt(1) to GetAt(4).
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int iPos = 1 ; iPos <= size ; iPos++ ) {
        yield return this[iPos];
    }
  }

  /// <summary>
  /// Read-only 1-based access, the same as GetAt.
  /// </summary>
  public CATMathTransformation this[int i] {
	get {
		return GetAt(i);
	}
  }


  /// <summary>
  /// Creates and owns a native list, with iInitAlloc passed to the native constructor.
  /// </summary>
  public CATListPtrCATMathTransformation(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathTransformation__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathTransformation() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathTransformation__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is passed by its native handle, or by a zero handle if it is null; the int result
  /// is returned unchanged.
  /// </summary>
  public int Append(CATMathTransformation iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_Append(swigCPtr, CATMathTransformation.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares the two native lists and returns the native int result. A null iL is passed as a zero
  /// handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathTransformation iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_operator_equals_equals(swigCPtr, CATListPtrCATMathTransformation.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathTransformation iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_operator_not_equals(swigCPtr, CATListPtrCATMathTransformation.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result maps to null. A non-zero one is wrapped with ownership false, so disposing the
  /// wrapper leaves the element to the native side.
  /// </summary>
  public CATMathTransformation GetAt(int iPos) {
    global::System.IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathTransformation_GetAt(swigCPtr, iPos);
    CATMathTransformation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathTransformation(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Manages a native list of CATMathPoint pointers through a managed IEnumerable wrapper, each
 * operation calling CATMathematicsAPIPINVOKE with the stored handle. Every native call is followed
 * by a SWIGPendingException check, which rethrows a failure recorded natively. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native list, and points read back are
 * wrapped without ownership.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathPoint : IDisposable, System.Collections.IEnumerable {
  /// <summary>
  /// Storing the wrapper in the HandleRef keeps it alive while native code is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; starts as the constructor argument and can be
  /// changed with ChangeOwnership.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATMathPoint obj) {
    // A null argument turns into a zero handle rather than a managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

  /// <summary>
  /// Returns zero once Dispose has run.
  /// </summary>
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
  /// Passing false before Dispose leaves the native list alive for whoever else holds it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which deletes the native list only if this wrapper still owns
  /// it.
  /// </summary>
  ~CATListPtrCATMathPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Returns early in effect once the handle is zero, so repeated calls are harmless.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public System.Collections.IEnumerator GetEnumerator() {
    // Enumeration starts at 1, matching GetAt, and ends at Size(), which is re-read every step.
    for(int i = 1; i <= Size(); ++i) {
      yield return this[i];
    }
  }

  public CATMathPoint this[int i] {
    get {
      return GetAt(i);
    }
  }

  public CATListPtrCATMathPoint(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPoint__SWIG_0(iInitAlloc), true) {
    // Runs after the native list is created and owned, so an exception here still lets the
    // finalizer free it.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathPoint() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPoint__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathPoint iAdd) {
    // A null point is appended as a zero handle; the int returned is the native result.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_Append(swigCPtr, CATMathPoint.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    // Called by the enumerator on every iteration, so each step makes one extra native call.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    // The parameterless overload lets native code apply its own default memory handling.
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathPoint iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_operator_equals_equals(swigCPtr, CATListPtrCATMathPoint.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathPoint iL) {
    // The native comparison's int result is passed through unchanged.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_operator_not_equals(swigCPtr, CATListPtrCATMathPoint.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathPoint GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint_GetAt(swigCPtr, iPos);
    // Null for a zero pointer; otherwise an unowned wrapper, so disposing the point never deletes
    // the native element held by the list.
    CATMathPoint ret =  (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

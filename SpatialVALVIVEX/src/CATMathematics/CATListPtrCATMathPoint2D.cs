/*
 * Wraps a native list of 2D point pointers so .NET code can build, size, clear, compare and walk
 * it through CATMathematicsAPIPINVOKE calls. Each instance holds a handle to the native list and a
 * flag that says whether disposing the wrapper deletes that list. After every native call the
 * SWIGPendingException check runs, so an error raised on the native side is rethrown as a .NET
 * exception as soon as the call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATListPtrCATMathPoint2D : IDisposable
    , IEnumerable
{
  /// <summary>
  /// Address of the native list. HandleRef keeps this wrapper reachable for the length of a native
  /// call, and Dispose resets it to zero, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathPoint2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathPoint2D obj) {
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
  /// Passing false leaves the native list alive after Dispose, for when native code takes it over;
  /// passing true makes Dispose delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathPoint2D() {
    Dispose();
  }
  /// <summary>
  /// The finalizer also runs this. The flag is cleared before the delete and the handle is zeroed
  /// after it, so a second call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathPoint2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// Positions run from 1 to Size(), and Size is read once before the loop: a list of 3 yields
  /// GetAt(1), GetAt(2) and GetAt(3).
  /// </summary>
  public IEnumerator GetEnumerator() {
    int size = this.Size();
    for (int iPos = 1 ; iPos <= size ; iPos++ ) {
        yield return this[iPos];
    }
  }

  public CATMathPoint2D this[int i] {
	get {
		return GetAt(i);
	}
  }


  /// <summary>
  /// Both constructors create a new native list and own it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CATListPtrCATMathPoint2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPoint2D__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathPoint2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathPoint2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathPoint2D iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_Append(swigCPtr, CATMathPoint2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathPoint2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_operator_equals_equals(swigCPtr, CATListPtrCATMathPoint2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathPoint2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_operator_not_equals(swigCPtr, CATListPtrCATMathPoint2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives back a zero pointer. Otherwise it returns a wrapper
  /// created with ownership false, so the element stays owned by the native side.
  /// </summary>
  public CATMathPoint2D GetAt(int iPos) {
    global::System.IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathPoint2D_GetAt(swigCPtr, iPos);
    CATMathPoint2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATMathPoint2D(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Wraps a native list of CATMathBox2D pointers reached through a handle. Each operation forwards
 * to a matching CATMathematicsAPIPINVOKE entry point, then turns any pending native error into a
 * thrown exception. The wrapper's ownership flag decides whether Dispose, or the finalizer through
 * it, deletes the native list. Elements read back by GetAt, the indexer or enumeration are wrapped
 * without ownership, and positions are 1-based throughout.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathBox2D : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. The pointer-taking constructor takes it from its
  /// caller, and the allocating constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathBox2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathBox2D obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // failing on the managed side.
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
  /// Passing false gives up deletion: Dispose then only clears the handle and leaves the native
  /// list alive.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathBox2D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete call and the handle is zeroed afterwards, so a
      // second Dispose or the finalizer finds a zero handle and deletes nothing twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathBox2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
    // The count is read once, when enumeration first advances. For a size of 3 it yields GetAt(1),
    // GetAt(2) and GetAt(3), and items appended meanwhile are not visited.
    int size = Size();
    for (int index = 1; index <= size; index++) {
      yield return this[index];
    }
  }
  public CATMathBox2D this[int i] => GetAt(i);

  /// <summary>
  /// The new native list is owned by this wrapper. The pending-error check runs after the chained
  /// constructor has already stored the pointer.
  /// </summary>
  public CATListPtrCATMathBox2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathBox2D__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathBox2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathBox2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathBox2D iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_Append(swigCPtr, CATMathBox2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives back the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATMathBox2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_operator_equals_equals(swigCPtr, CATListPtrCATMathBox2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathBox2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_operator_not_equals(swigCPtr, CATListPtrCATMathBox2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathBox2D GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathBox2D_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null. Otherwise the element wrapper does not own the box, so
    // disposing it leaves the native object in place. The error check still follows and can throw.
    CATMathBox2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathBox2D(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

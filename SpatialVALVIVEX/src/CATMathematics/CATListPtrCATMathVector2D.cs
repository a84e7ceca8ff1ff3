/*
 * Wraps a native list of pointers to 2D vectors so managed code can create, size, clear, compare,
 * index and enumerate it. Every operation is forwarded through CATMathematicsAPIPINVOKE using the
 * held native handle. The two creating constructors take ownership of the new native list; the
 * IntPtr constructor takes its ownership flag from the caller. After each native call, any
 * exception reported by the native side is rethrown before a result is returned. Dispose, whether
 * called directly or from the finalizer, deletes the native list only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

using System.Collections;

public class CATListPtrCATMathVector2D : IDisposable, IEnumerable {
  /// <summary>
  /// Pointer to the native list. The HandleRef also keeps this wrapper reachable while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. Dispose clears the flag before deleting, so a
  /// second Dispose or the finalizer cannot delete the list again.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathVector2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathVector2D obj) {
    // A null list maps to a zero handle, so it can be passed to the native functions as a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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
  /// Set this to false when the native list's lifetime is handled elsewhere; Dispose then only
  /// drops the handle and does not delete the list.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
       swigCMemOwn = iOwnByWrapper;
      }
  ~CATListPtrCATMathVector2D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this)
    {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathVector2D(swigCPtr);
                }
                // With the handle zeroed, later Dispose calls skip this block, and any further
                // calls through this wrapper pass a zero handle.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Return enumerator over all elements of this list
  /// The list cannot be modified during the iteration
  /// But you can modify the content of listed objects
  /// </summary>
  public IEnumerator GetEnumerator() {
      // Size is read once and positions start at 1. A list of 3 yields GetAt(1), GetAt(2) and
      // GetAt(3); an empty list yields nothing.
      int size = Size();
      for(int i = 1 ; i <= size ; i++) {
          yield return this[i];
      }
  }

  /// <summary>
  /// Return the element at position i
  /// </summary>
  public CATMathVector2D this[int i] {
      get {
        return GetAt(i);
      }
  }
  /// <summary>
  // Create a list with the given initial allocation
  /// </summary>
public CATListPtrCATMathVector2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector2D__SWIG_0(iInitAlloc), true) {
    // Rethrows any error reported by the native constructor. The chained constructor has already
    // stored the handle with ownership set to true.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

public CATListPtrCATMathVector2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathVector2D iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_Append(swigCPtr, CATMathVector2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathVector2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_operator_equals_equals(swigCPtr, CATListPtrCATMathVector2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_operator_not_equals(swigCPtr, CATListPtrCATMathVector2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D GetAt(int iPos) {
    IntPtr tmpRef = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2D_GetAt(swigCPtr, iPos);
    		// A zero pointer becomes null. Otherwise the wrapper is created without ownership, so
    		// disposing the returned vector does not delete the native element.
    		CATMathVector2D ret = (tmpRef == IntPtr.Zero) ? null : new CATMathVector2D(tmpRef, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

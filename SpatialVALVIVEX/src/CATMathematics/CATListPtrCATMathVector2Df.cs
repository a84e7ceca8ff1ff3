/*
 * Wraps a native list of pointers to CATMathVector2Df so managed code can create, size, clear,
 * compare, index and enumerate it. Every call passes the stored native handle to
 * CATMathematicsAPIPINVOKE and then rethrows any exception the native side left pending. The
 * parameterless and initial-allocation constructors take ownership of the list they create; the
 * IntPtr constructor uses the ownership flag the caller supplies. Elements are returned as
 * wrappers without ownership, and enumeration reads positions 1 through Size() through the
 * indexer. Dispose, also reached from the finalizer, deletes the native list only while it is
 * owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

using System.Collections;

public class CATListPtrCATMathVector2Df : IDisposable, IEnumerable {
  /// <summary>
  /// Native list pointer, held in a HandleRef so this wrapper cannot be collected while a native
  /// call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native list. Dispose resets it to false before the
  /// delete, so the list is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathVector2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathVector2Df obj) {
    // Returns a zero handle for a null list, which is how a null argument reaches the native
    // comparison functions.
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
  /// Passing false hands lifetime responsibility elsewhere: Dispose will still zero the handle but
  /// will not delete the native list.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
       swigCMemOwn = iOwnByWrapper;
      }
  ~CATListPtrCATMathVector2Df() {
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
                    CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathVector2Df(swigCPtr);
                }
                // Zeroing the handle turns any repeated Dispose into a no-op apart from
                // SuppressFinalize.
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
      // The count is taken once before the loop, and indices run from 1 to size inclusive. For
      // example, size 2 yields this[1] and this[2], and size 0 yields nothing.
      int size = Size();
      for(int i = 1 ; i <= size ; i++) {
          yield return this[i];
      }
  }

  /// <summary>
  /// Return the element at position i
  /// </summary>
  public CATMathVector2Df this[int i] {
      get {
        return GetAt(i);
      }
  }
  /// <summary>
  // Create a list with the given initial allocation
  /// </summary>
public CATListPtrCATMathVector2Df(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector2Df__SWIG_0(iInitAlloc), true) {
    // Rethrows an error raised while the native list was being allocated. The handle and ownership
    // were already stored by the chained constructor.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

public CATListPtrCATMathVector2Df() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathVector2Df__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathVector2Df iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_Append(swigCPtr, CATMathVector2Df.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathVector2Df iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_operator_equals_equals(swigCPtr, CATListPtrCATMathVector2Df.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathVector2Df iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_operator_not_equals(swigCPtr, CATListPtrCATMathVector2Df.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df GetAt(int iPos) {
    IntPtr tmpRef = CATMathematicsAPIPINVOKE.CATListPtrCATMathVector2Df_GetAt(swigCPtr, iPos);
    		// A null native pointer returns null. Any other pointer is wrapped with ownership set
    		// to false, so disposing the element wrapper leaves the native element alone.
    		CATMathVector2Df ret = (tmpRef == IntPtr.Zero) ? null : new CATMathVector2Df(tmpRef, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

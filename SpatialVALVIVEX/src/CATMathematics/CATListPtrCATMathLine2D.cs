/*
 * Exposes a native list of CATMathLine2D pointers as a managed IEnumerable, with every member
 * forwarding to CATMathematicsAPIPINVOKE using the stored handle. Each native call is followed by
 * a SWIGPendingException check that rethrows any error the native side recorded. Whether the
 * native list is deleted on Dispose or finalization depends on swigCMemOwn, and items handed back
 * are wrapped without taking ownership.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathLine2D : IDisposable, System.Collections.IEnumerable {
  /// <summary>
  /// The wrapper is held alongside the pointer, so the garbage collector cannot reclaim it during a
  /// P/Invoke call using this handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs whether Dispose calls delete_CATListPtrCATMathLine2D; set by the constructor and by
  /// ChangeOwnership.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATMathLine2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATMathLine2D obj) {
    // Null gives a zero handle, which lets callers pass a missing list to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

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

  ~CATListPtrCATMathLine2D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // An already cleared handle skips all work, which makes Dispose idempotent.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathLine2D(swigCPtr);
        }
        // The handle is cleared even when not owned, so later native calls through this wrapper
        // get a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public System.Collections.IEnumerator GetEnumerator() {
    // Indices run from 1 to Size() inclusive; an empty list yields nothing. The bound is
    // re-evaluated on every iteration.
    for(int i = 1; i <= Size(); ++i) {
      yield return this[i];
    }
  }

  public CATMathLine2D this[int i] {
    get {
      return GetAt(i);
    }
  }

  public CATListPtrCATMathLine2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathLine2D__SWIG_0(iInitAlloc), true) {
    // Checked after the native allocation, with the pointer already stored and owned by this
    // wrapper.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATMathLine2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathLine2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathLine2D iAdd) {
    // A null line is sent as a zero handle; the returned int is passed through unchanged from
    // native code.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_Append(swigCPtr, CATMathLine2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value is sent as its underlying integer.
    CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathLine2D iL) {
    // The comparison is done natively, and its int result is returned as is rather than as a bool.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_operator_equals_equals(swigCPtr, CATListPtrCATMathLine2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathLine2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_operator_not_equals(swigCPtr, CATListPtrCATMathLine2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathLine2D GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathLine2D_GetAt(swigCPtr, iPos);
    // A non-zero pointer is wrapped with ownership false, so the list keeps responsibility for the
    // element.
    CATMathLine2D ret =  (cPtr == IntPtr.Zero) ? null : new CATMathLine2D(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

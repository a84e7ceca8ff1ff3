/*
 * Wraps a native list of CATMathCircleArc2D pointers. Every member forwards its handle to a
 * CATMathematicsAPIPINVOKE call and, right afterwards, rethrows any pending native error.
 * Ownership is tracked by a flag that Dispose consults before deleting the native list. Elements
 * come back as non-owning wrappers, and enumeration walks 1-based positions by calling Size once
 * and then GetAt for each position.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATMathCircleArc2D : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATListPtrCATMathCircleArc2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, keeping the wrapper reachable while a
    // P/Invoke call that receives it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATMathCircleArc2D obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATMathCircleArc2D() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization. After an
    // explicit Dispose, the zero-handle check would make this a no-op anyway.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATMathCircleArc2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    // Positions start at 1 and end at the size, so an empty list yields nothing.
    for (int index = 1; index <= size; index++) {
      yield return this[index];
    }
  }
  /// <summary>
  /// Uses the same 1-based position as GetAt, and the managed side does no range check.
  /// </summary>
  public CATMathCircleArc2D this[int i] => GetAt(i);

  public CATListPtrCATMathCircleArc2D(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathCircleArc2D__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload also allocates a native list that this wrapper owns and deletes on
  /// Dispose.
  /// </summary>
  public CATListPtrCATMathCircleArc2D() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATMathCircleArc2D__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATMathCircleArc2D iAdd) {
    // A null iAdd reaches the native side as a zero handle through getCPtr. The int result is
    // passed back unchanged.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_Append(swigCPtr, CATMathCircleArc2D.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_Size(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value crosses the boundary as its underlying int.
    CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int operator_equals_equals(CATListPtrCATMathCircleArc2D iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_operator_equals_equals(swigCPtr, CATListPtrCATMathCircleArc2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATMathCircleArc2D iL) {
    // Like the equality call, this returns an int. Compare it against zero rather than treating it
    // as a bool.
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_operator_not_equals(swigCPtr, CATListPtrCATMathCircleArc2D.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathCircleArc2D GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATMathCircleArc2D_GetAt(swigCPtr, iPos);
    // Only a zero pointer yields null. Any other pointer is wrapped with ownership false, so that
    // wrapper's Dispose never deletes the arc.
    CATMathCircleArc2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathCircleArc2D(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

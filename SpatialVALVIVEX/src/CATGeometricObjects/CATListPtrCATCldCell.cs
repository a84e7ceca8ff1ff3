/*
 * Wraps a native list of CATCldCell entries, offering construction, size and comparison. The class
 * follows the same pattern as the other list wrappers. Every method sends the stored native
 * pointer to CATGeometricObjectsAPIPINVOKE and rethrows any exception the native side left
 * pending. Ownership set at construction decides whether Dispose deletes the native list.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATCldCell : global::Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the pointer typed as this
  /// list for the calls in this class.
  /// </summary>
  public CATListPtrCATCldCell(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCldCellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets null lists be passed to native calls such as the
  /// copy constructor.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCldCell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListPtrCATCldCell() {
     Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so later calls and
  /// the finalizer find nothing left to free.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCldCell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// A list built through these constructors is owned and deleted on Dispose, unlike a wrapper
  /// created with cMemoryOwn false.
  /// </summary>
  public CATListPtrCATCldCell(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCldCell__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCldCell() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCldCell__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCldCell(CATListPtrCATCldCell iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCldCell__SWIG_2(CATListPtrCATCldCell.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCldCell_Size(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons return the native int result, which callers compare against zero.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCldCell iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCldCell_operator_equals_equals(swigCPtr, CATListPtrCATCldCell.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCldCell iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCldCell_operator_not_equals(swigCPtr, CATListPtrCATCldCell.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

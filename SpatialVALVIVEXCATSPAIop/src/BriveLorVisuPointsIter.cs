/*
 * Steps through native points objects. GetCount gives the count, Next advances and returns the
 * native bool, and Current wraps the present item. The base holds the upcast pointer and this
 * class its own handle, and Dispose deletes the native iterator only when the wrapper owns it.
 * BriveLorVisuPointSet.GetPointsIterator hands out owning instances of this type.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuPointsIter : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A false cMemoryOwn, as GetBriveLorVisuPointsIter uses, keeps Dispose from deleting the native
  /// iterator.
  /// </summary>
  public BriveLorVisuPointsIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPointsIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPointsIter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPointsIter() {
    Dispose();
  }

  /// <summary>
  /// Locking and zeroing the handle make repeat calls, including the finalizer's, skip the delete
  /// before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPointsIter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPointsIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPointsIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given iterator; a null argument goes across as a zero pointer.
  /// </summary>
  public BriveLorVisuPointsIter(BriveLorVisuPointsIter iPointsIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPointsIter__SWIG_1(BriveLorVisuPointsIter.getCPtr(iPointsIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPointsIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so subclasses can override stepping; the result is the native bool unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPointsIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPoints Current() {
    // Every call wraps a fresh pointer as an owner, so each returned BriveLorVisuPoints must be
    // disposed on its own.
    BriveLorVisuPoints ret = new BriveLorVisuPoints(CATSPAIopAPIPINVOKE.BriveLorVisuPointsIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPointsIter GetBriveLorVisuPointsIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPointsIter_GetBriveLorVisuPointsIter(BriveLorObject.getCPtr(arg0));
    // Null on a zero pointer, else a non-owning wrapper.
    BriveLorVisuPointsIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPointsIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native iterator over PS references. GetCount reports the count, Next advances and
 * returns the native bool, and Current wraps the item at the present position as a new owning
 * BriveLorVisuPSReference. The base gets the upcast pointer while this class keeps its own handle,
 * and Dispose deletes the native iterator only when the wrapper was created as owning. Native
 * errors left pending by any call are rethrown right after it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuPSReferenceIter : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true means Dispose deletes the native iterator; false, as used by
  /// GetBriveLorVisuPSReferenceIter, leaves it alive.
  /// </summary>
  public BriveLorVisuPSReferenceIter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPSReferenceIter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPSReferenceIter() {
    Dispose();
  }

  /// <summary>
  /// The lock, the cleared ownership flag and the zeroed handle together keep repeated Dispose
  /// calls from deleting twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPSReferenceIter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPSReferenceIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSReferenceIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native iterator passed in; a null argument is sent as a zero pointer.
  /// </summary>
  public BriveLorVisuPSReferenceIter(BriveLorVisuPSReferenceIter iVisuPSReferenceIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSReferenceIter__SWIG_1(BriveLorVisuPSReferenceIter.getCPtr(iVisuPSReferenceIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can change how advancing works; the native bool is returned unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call yields a separate owning wrapper, so the caller disposes every one it takes.
  /// </summary>
  public BriveLorVisuPSReference Current() {
    BriveLorVisuPSReference ret = new BriveLorVisuPSReference(CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSReferenceIter GetBriveLorVisuPSReferenceIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceIter_GetBriveLorVisuPSReferenceIter(BriveLorObject.getCPtr(arg0));
    // Null when the native lookup gives a zero pointer; otherwise a non-owning wrapper.
    BriveLorVisuPSReferenceIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSReferenceIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

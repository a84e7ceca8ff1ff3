/*
 * Wraps a native iterator over text items: GetCount and Next forward to the native iterator, and
 * Current wraps the element it is on. Wrappers from the constructors own the native iterator and
 * delete it on Dispose or finalization. Those from GetBriveLorVisuTextIter only view one. Every
 * call rethrows a pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuTextIter : BriveLorObject {
  /// <summary>
  /// Pointer to the native iterator itself, kept apart from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorVisuTextIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuTextIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuTextIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuTextIter() {
    Dispose();
  }

  public override void Dispose() {
// The lock serializes concurrent Dispose calls, so only one of them can see a non-zero handle and
// delete the native iterator.
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuTextIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native iterator and takes ownership of it, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public BriveLorVisuTextIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuTextIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuTextIter(BriveLorVisuTextIter iTextIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuTextIter__SWIG_1(BriveLorVisuTextIter.getCPtr(iTextIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuTextIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuTextIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuText Current() {
    // Every call wraps a new owning BriveLorVisuText, even for the same element, so each one needs
    // its own Dispose.
    BriveLorVisuText ret = new BriveLorVisuText(CATSPAIopAPIPINVOKE.BriveLorVisuTextIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuTextIter GetBriveLorVisuTextIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuTextIter_GetBriveLorVisuTextIter(BriveLorObject.getCPtr(arg0));
    // A zero pointer yields null. A non-zero one is wrapped without ownership, so Dispose on the
    // result leaves the native iterator alone.
    BriveLorVisuTextIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuTextIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

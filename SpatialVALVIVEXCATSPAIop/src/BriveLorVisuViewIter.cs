/*
 * Wraps a native iterator over views, owning it when built by a constructor. GetCount, Next and
 * Current forward to the native iterator through its handle, and each call rethrows a pending
 * native exception before returning. Current makes a new owning BriveLorVisuView on every call, so
 * each returned view needs its own Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Managed wrapper over a native iterator of views. Unlike the other iterators it has no static
/// accessor from an BriveLorObject.
/// </summary>
public class BriveLorVisuViewIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuViewIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuViewIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuViewIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuViewIter() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuViewIter(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the iterator, so later Dispose
        // calls skip the native delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuViewIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuViewIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is created natively from iViewIter; a null iViewIter sends a zero handle.
  /// </summary>
  public BriveLorVisuViewIter(BriveLorVisuViewIter iViewIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuViewIter__SWIG_1(BriveLorVisuViewIter.getCPtr(iViewIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuViewIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    // Next is virtual, so a subclass can replace the stepping; the native result is returned
    // unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuViewIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuView Current() {
    BriveLorVisuView ret = new BriveLorVisuView(CATSPAIopAPIPINVOKE.BriveLorVisuViewIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

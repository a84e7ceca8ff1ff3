/*
 * Wraps a native polygon iterator for managed code: GetCount, Next and Current forward to the
 * native iterator through swigCPtr, and Current wraps each polygon it returns. After every native
 * call, a pending native exception is rethrown before the result is returned. Wrappers built by
 * the constructors own the native iterator and delete it on Dispose. The static accessor gives a
 * wrapper that only views one and never deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuPolygonIter : BriveLorObject {
  /// <summary>
  /// Pointer to this type's own native object; the base class is given the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorVisuPolygonIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPolygonIterUpcast(cPtr), cMemoryOwn) {
    // Passing this as the wrapper keeps the managed object alive until a native call that uses the
    // handle has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPolygonIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPolygonIter() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose, or the finalizer after an
          // explicit Dispose, cannot delete the native iterator twice.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPolygonIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPolygonIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPolygonIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPolygonIter(BriveLorVisuPolygonIter iPolygonsIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPolygonIter__SWIG_1(BriveLorVisuPolygonIter.getCPtr(iPolygonsIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPolygonIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPolygonIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPolygon Current() {
    BriveLorVisuPolygon ret = new BriveLorVisuPolygon(CATSPAIopAPIPINVOKE.BriveLorVisuPolygonIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPolygonIter GetBriveLorVisuPolygonIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPolygonIter_GetBriveLorVisuPolygonIter(BriveLorObject.getCPtr(arg0));
    // A zero pointer from the native lookup yields null. Otherwise the wrapper is made non-owning,
    // so disposing it never deletes the native iterator.
    BriveLorVisuPolygonIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPolygonIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

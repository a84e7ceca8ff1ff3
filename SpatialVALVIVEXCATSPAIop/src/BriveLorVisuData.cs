/*
 * Binds visualization data to native code. Its overrides of the base class's virtual getters call
 * entry points specific to this class with this level's pointer. They return iterators over scene
 * nodes, the root's children, views and captures, plus a unit scaling factor. Every returned
 * iterator owns its native object. A wrapper either creates an empty native object, copies an
 * existing one, or adopts a pointer. The cast helper adopts without ownership and yields null on a
 * zero result.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Concrete visualization data. It keeps its own pointer besides the upcast one held by
/// BriveLorVisualizationData, and each level deletes through its own native function.
/// </summary>
public class BriveLorVisuData : BriveLorVisualizationData {
  /// <summary>
  /// Holds the pointer before upcasting; the base keeps its own converted pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base is built with the converted pointer
  /// while this class stores the raw one.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisuData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisuData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  ~BriveLorVisuData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Runs before base.Dispose, so this level is released first and the base then finds the
        // ownership flag already cleared.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper and rethrows any native failure.
  /// </summary>
  public BriveLorVisuData() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iVizData on the native side into a new object owned by this wrapper.
  /// </summary>
  public BriveLorVisuData(BriveLorVisuData iVizData) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuData__SWIG_1(BriveLorVisuData.getCPtr(iVizData)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each override calls this class's own native entry with its own pointer, never the base's
  /// upcast one.
  /// </summary>
  public override BriveLorVisuNodeIter GetSceneIterator() {
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(CATSPAIopAPIPINVOKE.BriveLorVisuData_GetSceneIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuChildIter GetSceneRootChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(CATSPAIopAPIPINVOKE.BriveLorVisuData_GetSceneRootChildIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain float from the native side; no wrapper or ownership is involved.
  /// </summary>
  public override float GetUnitScalingFactor() {
    float ret = CATSPAIopAPIPINVOKE.BriveLorVisuData_GetUnitScalingFactor(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(CATSPAIopAPIPINVOKE.BriveLorVisuData_GetViewIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the iterator, and its Current yields BriveLorVisuCapture wrappers.
  /// </summary>
  public override BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(CATSPAIopAPIPINVOKE.BriveLorVisuData_GetCaptureIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuData GetBriveLorVisuData(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuData_GetBriveLorVisuData(BriveLorObject.getCPtr(arg0));
    // Returns null on a zero pointer; otherwise the wrapper is non-owning.
    BriveLorVisuData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Base binding for visualization content. Its virtual getters return owning iterators over scene
 * nodes, the root's children, views and captures, plus a unit scaling factor. Each getter uses
 * this class's native entries and pointer. BriveLorVisuData overrides every getter to use its own
 * entries. The cast helper passes the wrapped pointer through an object factory, so callers may
 * receive a more specific wrapper.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Entry point to a model's visualization content. There is no public constructor, so instances
/// come from the cast helper or from a derived class such as BriveLorVisuData.
/// </summary>
public class BriveLorVisualizationData : BriveLorObject {
  /// <summary>
  /// Pointer at this level, separate from the one BriveLorObject holds after the upcast; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisualizationData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisualizationDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisualizationData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so callers get this level's pointer instead of the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~BriveLorVisualizationData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a repeated Dispose, or the base Dispose, from
        // seeing the object as still owned.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisualizationData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual so BriveLorVisuData can redirect the call to its own native entry; the returned
  /// iterator owns its object.
  /// </summary>
  public virtual BriveLorVisuNodeIter GetSceneIterator() {
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetSceneIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorVisuChildIter GetSceneRootChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetSceneRootChildIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float directly, with no wrapper to manage.
  /// </summary>
  public virtual float GetUnitScalingFactor() {
    float ret = CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetUnitScalingFactor(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetViewIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned iterator is owned by the caller and yields BriveLorVisuCapture objects.
  /// </summary>
  public virtual BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetCaptureIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisualizationData GetBriveLorVisualizationData(BriveLorObject arg0) {
    // A null arg0 becomes a zero pointer through getCPtr before the native cast runs.
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisualizationData_GetBriveLorVisualizationData(BriveLorObject.getCPtr(arg0));
    // The factory may return a more specific wrapper. The "as" cast yields null if its result is
    // not a BriveLorVisualizationData, and the wrapper does not own the pointer.
    BriveLorVisualizationData ret = (cPtr == IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorVisualizationData(cPtr, false)) as BriveLorVisualizationData;
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

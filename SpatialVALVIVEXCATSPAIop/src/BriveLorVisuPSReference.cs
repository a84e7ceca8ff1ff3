/*
 * Exposes a native visualization reference to .NET. Constructors create or copy a native object,
 * and each accessor passes the stored handle to CATSPAIopAPIPINVOKE and wraps the pointer it gets
 * back. Dispose or the finalizer then releases the native object. After every native call the
 * pending-exception slot is checked, so a native failure is thrown as a .NET exception right after
 * that call. The static GetBriveLorVisuPSReference turns a BriveLorObject into this type without
 * taking ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Wraps a native PS reference and overrides the BriveLorVisualizationData accessors. Each iterator
/// or string it returns owns its own native object.
/// </summary>
public class BriveLorVisuPSReference : BriveLorVisualizationData {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer the base holds;
  /// it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BriveLorVisuPSReferenceUpcast, while this class
  /// keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public BriveLorVisuPSReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPSReferenceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPSReference obj) {
    // A null wrapper maps to a zero handle, which is what native calls receive when a null
    // argument is passed.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPSReference() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object; the ownership flag is cleared before the delete and the
  /// handle is zeroed, so a second call, or the finalizer after an explicit call, does no second
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPSReference(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after cleanup means the finalizer will not run Dispose again;
      // base.Dispose then releases the base side.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPSReference() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSReference__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iVizReference reaches the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public BriveLorVisuPSReference(BriveLorVisuPSReference iVizReference) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSReference__SWIG_1(BriveLorVisuPSReference.getCPtr(iVizReference)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning string; the caller should dispose it to free the native copy.
  /// </summary>
  public BriveLorWString GetReferenceName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetReferenceName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuNodeIter GetSceneIterator() {
    BriveLorVisuNodeIter ret = new BriveLorVisuNodeIter(CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetSceneIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuChildIter GetSceneRootChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetSceneRootChildIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float as is; no conversion is done here.
  /// </summary>
  public override float GetUnitScalingFactor() {
    float ret = CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetUnitScalingFactor(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuViewIter GetViewIterator() {
    BriveLorVisuViewIter ret = new BriveLorVisuViewIter(CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetViewIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorVisuCaptureIter GetCaptureIterator() {
    BriveLorVisuCaptureIter ret = new BriveLorVisuCaptureIter(CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetCaptureIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is non-owning, so its Dispose never deletes the native object; a zero pointer from
  /// the native lookup yields null instead of a wrapper.
  /// </summary>
  public static BriveLorVisuPSReference GetBriveLorVisuPSReference(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPSReference_GetBriveLorVisuPSReference(BriveLorObject.getCPtr(arg0));
    BriveLorVisuPSReference ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSReference(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native capture object so managed code can read its display name, hidden and active
 * flags, hidden text, clipping plane, camera, and the IDs of its annotations, bodies and other
 * entries. Each getter passes this wrapper's own pointer to a native entry point, then rethrows
 * any exception the native side left pending before returning. Getters that return objects wrap
 * them as owning, so disposing the result frees that copy. The static cast helper instead returns
 * a non-owning wrapper, or null. Dispose, reached directly or from the finalizer, frees this
 * level's native object at most once and then hands off to the base.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuCapture : BriveLorObject {
  /// <summary>
  /// Pointer to the object at this class's own level, kept apart from the upcast pointer given to
  /// the base; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisuCapture(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuCaptureUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that uses it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing null to the copy constructor or to a native call sends
  /// a null pointer instead of throwing here.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisuCapture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method, so callers get this level's pointer rather than the upcast one held by
  /// BriveLorObject.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BriveLorVisuCapture() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {

        // swigCMemOwn is inherited; clearing it before the delete means a repeated Dispose, or the
        // base Dispose that follows, finds the object no longer owned.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuCapture(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native capture owned by this wrapper; the pending-exception check surfaces
  /// failures from the native constructor.
  /// </summary>
  public BriveLorVisuCapture() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuCapture__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given capture on the native side, and the new wrapper owns the copy whatever the
  /// source's ownership.
  /// </summary>
  public BriveLorVisuCapture(BriveLorVisuCapture iCapture) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuCapture__SWIG_1(BriveLorVisuCapture.getCPtr(iCapture)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // The string wrapper owns its native copy, so each call yields a separate object for the
    // caller to dispose.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag comes back through ioHidden, and the bool from the native call is passed through
  /// unchanged.
  /// </summary>
  public bool GetHidden(ref bool ioHidden) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetHidden(swigCPtr, ref ioHidden);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetActive(ref bool ioActive) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetActive(swigCPtr, ref ioActive);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetHiddenText() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetHiddenText(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller allocates the three arrays and the native side writes into them; nothing here
  /// checks their length.
  /// </summary>
  public bool GetClippingPlane(float[] oOrigin, float[] oUVector, float[] oVVector) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetClippingPlane(swigCPtr, oOrigin, oUVector, oVVector);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four values come back through the ref parameters, and the native result is returned as is.
  /// </summary>
  public bool GetClippingPlaneCoeffecients(ref float oA, ref float oB, ref float oC, ref float oD) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetClippingPlaneCoeffecients(swigCPtr, ref oA, ref oB, ref oC, ref oD);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuCamera GetCamera() {
    // Like the iterators below, the returned camera owns its native object.
    BriveLorVisuCamera ret = new BriveLorVisuCamera(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetCamera(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetAnnotationIDIterator() {
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetAnnotationIDIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetFTACGIDIterator() {
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetFTACGIDIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetManagesGeometry() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetManagesGeometry(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetBodyIDIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetBodyIDIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    // Unlike GetDisplayName, the caller passes in an existing string wrapper that the native side
    // fills; a null argument becomes a null pointer through getCPtr.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCapture GetBriveLorVisuCapture(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuCapture_GetBriveLorVisuCapture(BriveLorObject.getCPtr(arg0));
    // A zero result from the native cast yields null; otherwise the wrapper does not own the
    // object, so disposing it leaves the native object alone.
    BriveLorVisuCapture ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuCapture(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

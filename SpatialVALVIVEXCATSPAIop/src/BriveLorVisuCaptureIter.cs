/*
 * Wraps a native iterator over captures. GetCount reports how many there are, Next advances, and
 * Current returns the capture at the present position. Each call passes this level's pointer and
 * then rethrows any pending native exception. Current builds a new owning wrapper on every call.
 * The cast helper returns a non-owning wrapper or null.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuCaptureIter : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, separate from the base's upcast pointer; Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisuCaptureIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuCaptureIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisuCaptureIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so callers receive this level's pointer instead of the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  ~BriveLorVisuCaptureIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited ownership flag before the delete keeps the native iterator from
        // being freed twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuCaptureIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuCaptureIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuCaptureIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new native iterator owned by this wrapper; a null source is passed on as a null
  /// pointer.
  /// </summary>
  public BriveLorVisuCaptureIter(BriveLorVisuCaptureIter iCaptureIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuCaptureIter__SWIG_1(BriveLorVisuCaptureIter.getCPtr(iCaptureIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuCaptureIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass may change how advancing works; the bool is the native result,
  /// unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuCaptureIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuCapture Current() {
    // Each call wraps a fresh owning capture, so calling Current twice gives two wrappers to
    // dispose.
    BriveLorVisuCapture ret = new BriveLorVisuCapture(CATSPAIopAPIPINVOKE.BriveLorVisuCaptureIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuCaptureIter GetBriveLorVisuCaptureIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuCaptureIter_GetBriveLorVisuCaptureIter(BriveLorObject.getCPtr(arg0));
    // Returns null when the native cast yields zero; a non-null result does not own its object.
    BriveLorVisuCaptureIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuCaptureIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

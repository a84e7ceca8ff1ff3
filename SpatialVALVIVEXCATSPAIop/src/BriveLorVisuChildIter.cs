/*
 * Wraps a native iterator whose elements are BriveLorVisuNode objects; it is the type that
 * GetSceneRootChildIterator returns. GetCount, Next and Current each forward this wrapper's own
 * pointer to the native side, then rethrow any exception left pending there. Current hands back an
 * owning node wrapper. GetBriveLorVisuChildIter gives a non-owning view or null.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuChildIter : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level; the base holds its own upcast one, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisuChildIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuChildIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisuChildIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so callers get this level's pointer instead of the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  /// <summary>
  /// Only runs when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~BriveLorVisuChildIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag first means a second Dispose, or base.Dispose afterwards, sees
        // nothing left to own.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuChildIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuChildIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuChildIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of the given iterator; null maps to a null pointer through
  /// getCPtr.
  /// </summary>
  public BriveLorVisuChildIter(BriveLorVisuChildIter iNodeIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuChildIter__SWIG_1(BriveLorVisuChildIter.getCPtr(iNodeIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuChildIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuChildIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuNode Current() {
    // Every call wraps a new owning node, which the caller should dispose.
    BriveLorVisuNode ret = new BriveLorVisuNode(CATSPAIopAPIPINVOKE.BriveLorVisuChildIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuChildIter GetBriveLorVisuChildIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuChildIter_GetBriveLorVisuChildIter(BriveLorObject.getCPtr(arg0));
    // A zero pointer from the native cast yields null, and a non-null result is non-owning.
    BriveLorVisuChildIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuChildIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native iterator over visualization nodes. Next calls the native step and returns its
 * flag, and Current asks the native iterator for a node and wraps it in an owning
 * BriveLorVisuNode. Each native call is followed by a check that rethrows a pending native
 * exception. The ownership flag decides whether Dispose deletes the native iterator.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuNodeIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuNodeIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuNodeIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuNodeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuNodeIter() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is cleared before the delete and the handle zeroed after, so a second call deletes
    // nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuNodeIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuNodeIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuNodeIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source sends a zero pointer to the native copy call; the copy is owned.
  /// </summary>
  public BriveLorVisuNodeIter(BriveLorVisuNodeIter iNodeIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuNodeIter__SWIG_1(BriveLorVisuNodeIter.getCPtr(iNodeIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, so a subclass can replace the step; the native flag is returned unchanged.
  /// </summary>
  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuNodeIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuNode Current() {
    // Each call builds a new owning wrapper, so two calls give two wrappers, and each deletes its
    // own native node when disposed.
    BriveLorVisuNode ret = new BriveLorVisuNode(CATSPAIopAPIPINVOKE.BriveLorVisuNodeIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuNodeIter GetBriveLorVisuNodeIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuNodeIter_GetBriveLorVisuNodeIter(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper borrows the native iterator and never
    // deletes it.
    BriveLorVisuNodeIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuNodeIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

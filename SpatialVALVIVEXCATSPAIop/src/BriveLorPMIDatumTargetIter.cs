/*
 * Wraps a native iterator over datum targets. Next advances it and reports through its bool
 * result, and Current hands back the item at the cursor as a new BriveLorPMIDatumTarget wrapper.
 * After each native call a pending native exception is rethrown in managed code.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumTargetIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIDatumTargetIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumTargetIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIDatumTargetIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIDatumTargetIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumTargetIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native iterator that this wrapper owns and deletes on Dispose. The copy
  /// constructor below does the same for a copy of iOther.
  /// </summary>
  public BriveLorPMIDatumTargetIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumTargetIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumTargetIter(BriveLorPMIDatumTargetIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumTargetIter__SWIG_1(BriveLorPMIDatumTargetIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDatumTargetIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumTarget Current() {
    // Ownership is false, so disposing the returned wrapper never deletes the native item. A new
    // wrapper is built on every call from whatever pointer the native side returns.
    BriveLorPMIDatumTarget ret = new BriveLorPMIDatumTarget(CATSPAIopAPIPINVOKE.BriveLorPMIDatumTargetIter_Current(swigCPtr), false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

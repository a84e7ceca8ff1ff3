/*
 * Wraps a native iterator over dimensions. Callers step with Next and read the item at the cursor
 * with Current, which returns a BriveLorPMIDimension wrapper. After each native call any pending
 * native exception is rethrown. Dispose deletes the native iterator only when this wrapper owns
 * it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDimensionIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIDimensionIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDimensionIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIDimensionIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIDimensionIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDimensionIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDimensionIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDimensionIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a separate native iterator owned by this wrapper, built from iOther, or from a
  /// zero handle when iOther is null.
  /// </summary>
  public BriveLorPMIDimensionIter(BriveLorPMIDimensionIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDimensionIter__SWIG_1(BriveLorPMIDimensionIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimensionIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDimension Current() {
    // Passing false means disposing the returned dimension never deletes the native object. Each
    // call makes a new wrapper.
    BriveLorPMIDimension ret = new BriveLorPMIDimension(CATSPAIopAPIPINVOKE.BriveLorPMIDimensionIter_Current(swigCPtr), false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

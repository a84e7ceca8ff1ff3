/*
 * Wraps a native iterator over modified datums so managed code can step through it. Next advances
 * the native cursor, and GetCurrent copies the item at the cursor into a datum wrapper the caller
 * supplies. Each wrapper keeps its own native handle beside the upcast handle given to the base
 * class, and a flag decides whether disposal deletes the native object. After every native call a
 * pending SWIGPendingException is rethrown as a managed exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumRefModifiedDatumIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original one for calls
  /// specific to this type.
  /// </summary>
  public BriveLorPMIDatumRefModifiedDatumIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatumIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIDatumRefModifiedDatumIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIDatumRefModifiedDatumIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose never deletes the
          // same object twice.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumRefModifiedDatumIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatumRefModifiedDatumIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumRefModifiedDatumIter(BriveLorPMIDatumRefModifiedDatumIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRefModifiedDatumIter__SWIG_1(BriveLorPMIDatumRefModifiedDatumIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatumIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetCurrent(BriveLorPMIDatumRefModifiedDatum oCurrent) {
    CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefModifiedDatumIter_GetCurrent(swigCPtr, BriveLorPMIDatumRefModifiedDatum.getCPtr(oCurrent));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native iterator over datums. Next advances it and Current wraps the datum at the present
 * position, and each call forwards swigCPtr and rethrows a pending native exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumIter : BriveLorObject {
  /// <summary>
  /// Hides the base field; the base holds the upcast pointer passed through the constructor.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIDatumIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMIDatumIter() {
    Dispose();
  }

  /// <summary>
  /// The delete happens only under ownership; the zeroed handle makes later calls go straight to
  /// the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatumIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumIter__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumIter(BriveLorPMIDatumIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumIter__SWIG_1(BriveLorPMIDatumIter.getCPtr(iOther)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // Returns the native advance result unchanged for use as a loop condition.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDatumIter_Next(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatum Current() {
    // Unlike the capture and datum-ref iterators, this wrapper is created with cMemoryOwn false,
    // so disposing the returned datum never deletes the native object. A zero pointer is still
    // wrapped rather than turned into null.
    BriveLorPMIDatum ret = new BriveLorPMIDatum(CATSPAIopAPIPINVOKE.BriveLorPMIDatumIter_Current(swigCPtr), false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

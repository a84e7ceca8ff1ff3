/*
 * Wraps a native iterator over datum references. Next advances it and Current wraps the reference
 * at the present position, and both forward swigCPtr and rethrow any pending native exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumRefIter : BriveLorObject {
  /// <summary>
  /// Hides the base field; the base holds the upcast pointer passed in through the constructor.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIDatumRefIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatumRefIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMIDatumRefIter() {
    Dispose();
  }

  /// <summary>
  /// The delete runs only under ownership; zeroing the handle makes repeated calls skip straight to
  /// the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumRefIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatumRefIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRefIter__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumRefIter(BriveLorPMIDatumRefIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumRefIter__SWIG_1(BriveLorPMIDatumRefIter.getCPtr(iOther)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // Returns the native advance result unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefIter_Next(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRef Current() {
    // Each call creates a new owning wrapper, so every returned reference deletes its native
    // object when disposed. A zero pointer is wrapped as it is.
    BriveLorPMIDatumRef ret = new BriveLorPMIDatumRef(CATSPAIopAPIPINVOKE.BriveLorPMIDatumRefIter_Current(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

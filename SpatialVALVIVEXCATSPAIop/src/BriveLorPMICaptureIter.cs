/*
 * Wraps a native iterator over PMI captures. Next advances it and Current wraps the capture it is
 * on, and both forward swigCPtr and rethrow any pending native exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMICaptureIter : BriveLorObject {
  /// <summary>
  /// Hides the base field with the pointer as passed in; the base holds the upcast form.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMICaptureIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMICaptureIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMICaptureIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMICaptureIter() {
    Dispose();
  }

  /// <summary>
  /// The delete runs only while the wrapper owns the object, and zeroing the handle makes any later
  /// call skip straight to the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMICaptureIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMICaptureIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMICaptureIter__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMICaptureIter(BriveLorPMICaptureIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMICaptureIter__SWIG_1(BriveLorPMICaptureIter.getCPtr(iOther)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The native result is returned unchanged and serves as the caller's loop condition.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMICaptureIter_Next(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMICapture Current() {
    // Each call makes a new owning wrapper, so every returned capture deletes its own native
    // object when disposed. A zero pointer is wrapped as it is and is not turned into null.
    BriveLorPMICapture ret = new BriveLorPMICapture(CATSPAIopAPIPINVOKE.BriveLorPMICaptureIter_Current(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native datum target annotation so managed code can read its type, label and geometry.
 * Queries go through swigCPtr. GetInfo does not return its results; it writes them into ref
 * parameters, caller-made string wrappers and float arrays. The static GetBriveLorPMIDatumTarget
 * turns a general object into this type and gives null when the native side returns a zero
 * pointer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatumTarget : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  public BriveLorPMIDatumTarget(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumTargetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIDatumTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIDatumTarget() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the native object was already released, so only finalizer suppression
      // and base disposal run again. An owning wrapper clears its flag before deleting, so a
      // repeated Dispose deletes nothing twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatumTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatumTarget() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumTarget__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIDatumTarget(BriveLorPMIDatumTarget other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatumTarget__SWIG_1(BriveLorPMIDatumTarget.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIDatumTarget_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLabel() {
    // The returned string wrapper owns its native string, so disposing it deletes that string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIDatumTarget_GetLabel(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetInfo(ref BriveLorPMIDatumTargetType oType, ref bool oHasDiameter, BriveLorWString oUpperText, BriveLorWString oLowerText, float[] oPosition1, float[] oPosition2) {
    // A null string wrapper reaches the native call as a zero handle through getCPtr.
    CATSPAIopAPIPINVOKE.BriveLorPMIDatumTarget_GetInfo(swigCPtr, ref oType, ref oHasDiameter, BriveLorWString.getCPtr(oUpperText), BriveLorWString.getCPtr(oLowerText), oPosition1, oPosition2);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorPMIDatumTarget GetBriveLorPMIDatumTarget(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIDatumTarget_GetBriveLorPMIDatumTarget(BriveLorObject.getCPtr(arg0));
    // The wrapper does not own the result, so disposing it leaves the native object in place. A
    // zero pointer gives null instead of an empty wrapper.
    BriveLorPMIDatumTarget ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatumTarget(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native geometric tolerance annotation. Tolerance data, zone modifiers and reference
 * frames are read through swigCPtr. Numbers and enums come back through ref parameters, and the
 * note comes back through a string wrapper the caller creates. Composite tolerances have their own
 * set of queries, and IsComposite reports the native flag. Reference frames come back as new
 * wrappers that own their native objects, while the static GetBriveLorPMIGDT returns a wrapper
 * that does not own its object, or null.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

public class BriveLorPMIGDT : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to BriveLorPMIAnnotation, while swigCPtr keeps the pointer used for
  /// calls on this type.
  /// </summary>
  public BriveLorPMIGDT(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIGDTUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIGDT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIGDT() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete so that a repeated Dispose cannot delete
        // the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIGDT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIGDT() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDT__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other. getCPtr turns a null other into a zero handle.
  /// </summary>
  public BriveLorPMIGDT(BriveLorPMIGDT other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDT__SWIG_1(BriveLorPMIGDT.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call writes all ten outputs. oNote must be a wrapper the caller created, since only
  /// its handle is passed.
  /// </summary>
  public void GetToleranceInfo(ref BriveLorPMIToleranceType oTolType, ref BriveLorPMIToleranceValueType oValType, ref double oTolValue, ref double oRefineTol, ref double oRateUnit1, ref double oRateUnit2, ref double oProjTolZoneLength, ref double oShiftValue, ref bool oAllAround, BriveLorWString oNote) {
    CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetToleranceInfo(swigCPtr, ref oTolType, ref oValType, ref oTolValue, ref oRefineTol, ref oRateUnit1, ref oRateUnit2, ref oProjTolZoneLength, ref oShiftValue, ref oAllAround, BriveLorWString.getCPtr(oNote));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetModifiers(ref BriveLorPMIToleranceModifier oZoneModifier1, ref BriveLorPMIToleranceModifier oZoneModifier2) {
    CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetModifiers(swigCPtr, ref oZoneModifier1, ref oZoneModifier2);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTRefFrame GetRefFrame() {
    // The frame wrapper owns its native object, so disposing it deletes that frame. Each call
    // creates a new wrapper.
    BriveLorPMIGDTRefFrame ret = new BriveLorPMIGDTRefFrame(CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetRefFrame(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsComposite() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIGDT_IsComposite(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the composite counterparts of the GetToleranceInfo values, without the refinement, zone
  /// length, shift, all-around and note outputs.
  /// </summary>
  public void GetCompositeToleranceInfo(ref BriveLorPMIToleranceValueType oValType, ref double oTolValue, ref double oRateUnit1, ref double oRateUnit2) {
    CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetCompositeToleranceInfo(swigCPtr, ref oValType, ref oTolValue, ref oRateUnit1, ref oRateUnit2);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCompositeModifier(ref BriveLorPMIToleranceModifier oCompZoneModifier) {
    CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetCompositeModifier(swigCPtr, ref oCompZoneModifier);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTRefFrame GetCompositeRefFrame() {
    // Works like GetRefFrame but for the composite frame, and the returned wrapper owns its native
    // object as well.
    BriveLorPMIGDTRefFrame ret = new BriveLorPMIGDTRefFrame(CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetCompositeRefFrame(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDT GetBriveLorPMIGDT(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIGDT_GetBriveLorPMIGDT(BriveLorObject.getCPtr(arg0));
    // The wrapper does not own its object, so disposing it does not delete the native annotation.
    // A zero native pointer gives null.
    BriveLorPMIGDT ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDT(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

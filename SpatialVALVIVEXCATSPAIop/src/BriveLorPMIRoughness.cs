/*
 * Wraps a native roughness annotation as a BriveLorPMIAnnotation subclass. It exposes the
 * annotation kind, the obtention and applicability enums, and a list of text fields read by index.
 * A caller asks GetRoughnessFieldCount first and then calls GetRoughnessFieldAt for each index.
 * The static GetBriveLorPMIRoughness turns a general BriveLorObject into this type, and returns
 * null when the native conversion yields no pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPMIRoughness : BriveLorPMIAnnotation {
  /// <summary>
  /// Pointer as this derived type. The base annotation holds the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPMIRoughness(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIRoughnessUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIRoughness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorPMIRoughness() {
    Dispose();
  }

  /// <summary>
  /// The derived native delete runs first and clears swigCMemOwn, so the base Dispose that follows
  /// does not delete the same object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIRoughness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIRoughness() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIRoughness__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is sent to the native copy as a zero pointer. The result is a new native object
  /// owned by this wrapper.
  /// </summary>
  public BriveLorPMIRoughness(BriveLorPMIRoughness other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIRoughness__SWIG_1(BriveLorPMIRoughness.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overrides the annotation's GetType and hides object.GetType. Calling GetType() on this
  /// wrapper returns the annotation kind, so cast to object to get the runtime System.Type.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIRoughnessObtentionType GetRoughnessObtention() {
    // The int is cast without validation. An unknown native value becomes an undefined enum
    // member.
    BriveLorPMIRoughnessObtentionType ret = (BriveLorPMIRoughnessObtentionType)CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetRoughnessObtention(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIRoughnessApplicabilityType GetRoughnessApplicability() {
    BriveLorPMIRoughnessApplicabilityType ret = (BriveLorPMIRoughnessApplicabilityType)CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetRoughnessApplicability(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRoughnessFieldCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetRoughnessFieldCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string is owned by the caller's wrapper, so disposing it deletes the native
  /// string. iField is passed through with no bounds check.
  /// </summary>
  public BriveLorWString GetRoughnessFieldAt(int iField) {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetRoughnessFieldAt(swigCPtr, iField), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIRoughness GetBriveLorPMIRoughness(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIRoughness_GetBriveLorPMIRoughness(BriveLorObject.getCPtr(arg0));
    // Non-owning wrapper, so disposing the result leaves the native object alive. A zero pointer
    // from the native conversion gives null.
    BriveLorPMIRoughness ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIRoughness(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

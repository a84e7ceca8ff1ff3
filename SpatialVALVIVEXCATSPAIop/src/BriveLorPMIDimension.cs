/*
 * Wraps a native dimension annotation and reads its type, value, tolerances, texts and dimension
 * line into managed variables. Each query passes swigCPtr to a native function that writes into
 * outputs the caller supplies, then rethrows any pending native exception. Several queries also
 * return a bool taken straight from the native call alongside those outputs.
 * GetBriveLorPMIDimension casts a general object to this type and gives null for a zero native
 * pointer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {



using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dimension annotation. Its queries write into ref parameters or into caller-created BriveLorWString
/// wrappers instead of returning values.
/// </summary>
public class BriveLorPMIDimension : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps this type's own pointer for the
  /// dimension-specific calls.
  /// </summary>
  public BriveLorPMIDimension(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDimensionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(BriveLorPMIDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIDimension() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already released, so only finalizer suppression and
      // base disposal run again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Clearing the flag first keeps a
        // repeated Dispose from deleting it twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDimension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDimension() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDimension__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native dimension behind other into a new object owned by this wrapper. A null other
  /// is passed as a zero handle.
  /// </summary>
  public BriveLorPMIDimension(BriveLorPMIDimension other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDimension__SWIG_1(BriveLorPMIDimension.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetType__SWIG_0(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a native entry point separate from the parameterless GetType. It writes the main and sub
  /// dimension types into the two ref arguments.
  /// </summary>
  public void GetType(ref BriveLorPMIDimensionMainType oDimMainType, ref BriveLorPMIDimensionSubType oDimSubType) {
    CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetType__SWIG_1(swigCPtr, ref oDimMainType, ref oDimSubType);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetCoordValue(ref double oX, ref double oY, ref double oZ) {
    CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetCoordValue(swigCPtr, ref oX, ref oY, ref oZ);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call writes all three outputs.
  /// </summary>
  public void GetValue(ref double oValue, ref BriveLorPMIUnit oUnit, ref double oPrecision) {
    CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetValue(swigCPtr, ref oValue, ref oUnit, ref oPrecision);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetNumericalTolerances(ref double oUpperValue, ref double oLowerValue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetNumericalTolerances(swigCPtr, ref oUpperValue, ref oLowerValue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller must create both string wrappers, because only their handles are passed for the
  /// native call to fill. The bool is returned exactly as the native side gives it.
  /// </summary>
  public bool GetAlphanumericalTolerances(BriveLorWString oUpperStr, BriveLorWString oLowerStr) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetAlphanumericalTolerances(swigCPtr, BriveLorWString.getCPtr(oUpperStr), BriveLorWString.getCPtr(oLowerStr));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six wrappers created by the caller receive the texts, in the order of the arguments.
  /// </summary>
  public bool GetTexts(BriveLorWString oPrefixStr, BriveLorWString oSuffixStr, BriveLorWString oBeforeStr, BriveLorWString oAfterStr, BriveLorWString oUpperStr, BriveLorWString oLowerStr) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetTexts(swigCPtr, BriveLorWString.getCPtr(oPrefixStr), BriveLorWString.getCPtr(oSuffixStr), BriveLorWString.getCPtr(oBeforeStr), BriveLorWString.getCPtr(oAfterStr), BriveLorWString.getCPtr(oUpperStr), BriveLorWString.getCPtr(oLowerStr));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFakeNumericalValue(ref double oFakeVal) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetFakeNumericalValue(swigCPtr, ref oFakeVal);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFakeAlphanumericalValue(BriveLorWString oFakeValStr) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetFakeAlphanumericalValue(swigCPtr, BriveLorWString.getCPtr(oFakeValStr));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDriving() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_IsDriving(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float arrays are passed straight to the native side to fill. Their needed length is set by
  /// the native function and is not checked here.
  /// </summary>
  public void GetDimensionLine(float[] oLineStart, float[] oLineEnd, ref BriveLorPMIArrowSymbol oLineSymbolStart, ref BriveLorPMIArrowSymbol oLineSymbolEnd, ref bool isSymbolOutside) {
    CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetDimensionLine(swigCPtr, oLineStart, oLineEnd, ref oLineSymbolStart, ref oLineSymbolEnd, ref isSymbolOutside);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorPMIDimension GetBriveLorPMIDimension(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIDimension_GetBriveLorPMIDimension(BriveLorObject.getCPtr(arg0));
    // The result does not own its native object, so disposing it leaves the native dimension
    // alive. A zero pointer gives null.
    BriveLorPMIDimension ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDimension(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * ACIS-specific modeler options: they report the format type and set or read the modeler length
 * units. Constructors create or copy an owned native object, and the static cast returns a
 * borrowed wrapper or null. Each level of the inheritance chain disposes its own pointer before
 * calling base.Dispose. After each native call a pending native exception is rethrown.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorModelerOptionsAcis : BriveLorModelerOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// Each level of the chain keeps its own pointer; this one is upcast for BriveLorModelerOptions.
  /// </summary>
  public BriveLorModelerOptionsAcis(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorModelerOptionsAcisUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorModelerOptionsAcis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorModelerOptionsAcis() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeated Dispose cannot delete twice.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorModelerOptionsAcis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned, so this wrapper's Dispose deletes it.
  /// </summary>
  public BriveLorModelerOptionsAcis() : this(CATSPAIopAPIPINVOKE.new_BriveLorModelerOptionsAcis__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iModelerOptions is sent as a zero pointer to the native copy.
  /// </summary>
  public BriveLorModelerOptionsAcis(BriveLorModelerOptionsAcis iModelerOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorModelerOptionsAcis__SWIG_1(BriveLorModelerOptionsAcis.getCPtr(iModelerOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The int from native code is cast unchecked to BriveLorFormatType.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorModelerOptionsAcis_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetModelerUnits(BriveLorLengthUnitType iModelerUnit) {
    // The enum is converted to its int value for the native call; the bool is the native result.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorModelerOptionsAcis_SetModelerUnits(swigCPtr, (int)iModelerUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetCurrentModelerUnits(ref BriveLorLengthUnitType oModelerUnit) {
    // The enum is passed by reference straight to native code, which writes the unit; its value
    // when the result is false is decided natively.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorModelerOptionsAcis_GetCurrentModelerUnits(swigCPtr, ref oModelerUnit);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorModelerOptionsAcis GetBriveLorModelerOptionsAcis(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorModelerOptionsAcis_GetBriveLorModelerOptionsAcis(BriveLorObject.getCPtr(arg0));
    // A zero result gives null; otherwise the wrapper borrows the pointer and never deletes it.
    BriveLorModelerOptionsAcis ret = (cPtr == IntPtr.Zero) ? null : new BriveLorModelerOptionsAcis(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

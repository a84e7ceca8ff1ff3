/*
 * Wraps a native specific-heat unit object so managed callers can read its mass, length, time and
 * temperature parts, each as an exponent plus a unit kind. The wrapper holds a handle to the
 * native object and an inherited ownership flag. Owning wrappers delete the native object when
 * disposed or finalized. Wrappers from the static lookup never delete it. After every native call
 * the pending-exception slot is checked, so native errors surface as managed exceptions and any
 * return value is dropped.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertySpecificHeatUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Handle used for this class's own native calls. Dispose zeroes it, and after that any call
  /// passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer returned by the Upcast call, while this class keeps the
  /// unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertySpecificHeatUnit obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still released.
  /// </summary>
  ~BriveLorMiscMaterialPropertySpecificHeatUnit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so the delete runs at most once even if Dispose
        // is entered again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertySpecificHeatUnit(swigCPtr);
        }
        // Non-owning wrappers also reach this line: they only drop the handle and leave the native
        // object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iOther, and this wrapper owns it.
  /// </summary>
  public BriveLorMiscMaterialPropertySpecificHeatUnit(ref BriveLorMiscMaterialPropertySpecificHeatUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertySpecificHeatUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call fills both ref arguments, and the bool is returned exactly as the native side
  /// gives it.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetMassComponent, but for the length part.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetMassComponent, but for the time part.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetMassComponent, but for the temperature part.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic BriveLorObject to this type on the native side. A zero pointer gives null.
  /// Otherwise the result is a non-owning wrapper, so disposing it never deletes the native object.
  /// </summary>
  public static BriveLorMiscMaterialPropertySpecificHeatUnit GetBriveLorMiscMaterialPropertySpecificHeatUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertySpecificHeatUnit_GetBriveLorMiscMaterialPropertySpecificHeatUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertySpecificHeatUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertySpecificHeatUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes a native thermal-conductivity unit object to managed code, reporting its mass, length,
 * time and temperature parts as an integer exponent and a unit enum each. An owning wrapper
 * deletes its native object on Dispose or finalization. A wrapper from
 * GetBriveLorMiscMaterialPropertyThermalConductivityUnit does not. Each native call is followed by
 * a pending-exception check, which throws in place of returning a result.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyThermalConductivityUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Handle kept by this class for its own calls; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the Upcast result, while swigCPtr keeps the original cPtr. When
  /// cMemoryOwn is false, this wrapper never frees the native object.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalConductivityUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyThermalConductivityUnit obj) {
    // Passing null yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Finalizer route to Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~BriveLorMiscMaterialPropertyThermalConductivityUnit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first ensures a repeated Dispose cannot issue a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyThermalConductivityUnit(swigCPtr);
        }
        // Reached by owning and non-owning wrappers alike; a non-owning one just forgets the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After this, the finalizer will not run Dispose a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalConductivityUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iOther into a newly allocated native object owned by this wrapper.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalConductivityUnit(ref BriveLorMiscMaterialPropertyThermalConductivityUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyThermalConductivityUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ref arguments are written by the native call, and the bool result passes through
  /// unchanged unless a native exception is pending.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMassComponent, applied to the length part.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMassComponent, applied to the time part.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMassComponent, applied to the temperature part.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to view arg0 as this type. It returns null when that yields a zero
  /// pointer; otherwise it wraps the pointer without ownership, so the caller's Dispose leaves the
  /// native object in place.
  /// </summary>
  public static BriveLorMiscMaterialPropertyThermalConductivityUnit GetBriveLorMiscMaterialPropertyThermalConductivityUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalConductivityUnit_GetBriveLorMiscMaterialPropertyThermalConductivityUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyThermalConductivityUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyThermalConductivityUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Gives managed access to a native thermal-expansion unit object, splitting it into mass, length,
 * time and temperature parts, each read as an exponent and a unit kind. Lifetime follows the
 * ownership flag passed to the pointer constructor. Wrappers built here with true delete the
 * native object on Dispose. Those returned by the static lookup are built with false and leave it
 * alone. Every call rethrows a pending native exception before returning.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyThermalExpansionUnit : BriveLorMiscMaterialPropertyUnit {
  /// <summary>
  /// Native handle for this level of the hierarchy; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer produced by the Upcast call, while this class stores cPtr as
  /// given.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyThermalExpansionUnit obj) {
    // Null input gives a zero handle that native calls can still receive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory when a caller forgets to dispose.
  /// </summary>
  ~BriveLorMiscMaterialPropertyThermalExpansionUnit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so the native delete can happen only once per
        // wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyThermalExpansionUnit(swigCPtr);
        }
        // Non-owning wrappers skip the delete and only clear their handle here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New native object copied from iOther, owned by this wrapper.
  /// </summary>
  public BriveLorMiscMaterialPropertyThermalExpansionUnit(ref BriveLorMiscMaterialPropertyThermalExpansionUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyThermalExpansionUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exponent and unit kind come back through the ref arguments, and the bool is the native
  /// return value.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As GetMassComponent, for the length part.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As GetMassComponent, for the time part.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As GetMassComponent, for the temperature part.
  /// </summary>
  public bool GetTemperatureComponent(ref int oTemperatureDimension, ref BriveLorTemperatureUnitType oTemperatureComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetTemperatureComponent(swigCPtr, ref oTemperatureDimension, ref oTemperatureComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts arg0 to this type on the native side. A zero result becomes null, and anything else is
  /// wrapped without ownership.
  /// </summary>
  public static BriveLorMiscMaterialPropertyThermalExpansionUnit GetBriveLorMiscMaterialPropertyThermalExpansionUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyThermalExpansionUnit_GetBriveLorMiscMaterialPropertyThermalExpansionUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyThermalExpansionUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyThermalExpansionUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native pressure unit, the unit type returned by the Young's modulus, yield strength,
 * tensile strength and shear modulus getters of BriveLorMiscMaterial. It has the same three
 * component queries as the density unit wrapper. Mass, length and time each come back as an
 * integer dimension plus a unit-type enum through ref arguments. Ownership, disposal and
 * pending-exception handling follow the other wrappers, with the parent's handle set by the upcast
 * call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyPressureUnit : BriveLorMiscMaterialPropertyUnit {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the pointer as received for this class's native calls and passes the upcast pointer to
  /// the parent.
  /// </summary>
  public BriveLorMiscMaterialPropertyPressureUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyPressureUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyPressureUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  ~BriveLorMiscMaterialPropertyPressureUnit() {
    Dispose();
  }

  /// <summary>
  /// A first call deletes the owned native unit and zeroes swigCPtr. A later call sees the zero
  /// handle and only passes on to base.Dispose, where the cleared flag prevents a second delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyPressureUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscMaterialPropertyPressureUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOther is handed to native code by ref, not through getCPtr as the parent's copy constructor
  /// does.
  /// </summary>
  public BriveLorMiscMaterialPropertyPressureUnit(ref BriveLorMiscMaterialPropertyPressureUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyPressureUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither ref argument is reset on the managed side, so after a false result they hold whatever
  /// native code left.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyPressureUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written only through the refs, like the mass component.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyPressureUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for time, and these three getters read the same native object without changing it
  /// from the managed side.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyPressureUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null, and a non-zero one is wrapped without ownership.
  /// </summary>
  public static BriveLorMiscMaterialPropertyPressureUnit GetBriveLorMiscMaterialPropertyPressureUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyPressureUnit_GetBriveLorMiscMaterialPropertyPressureUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyPressureUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyPressureUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native density unit, which extends the generic material property unit with per-component
 * queries for mass, length and time. Each query returns an integer dimension and a unit-type enum
 * through ref arguments, and its bool reports native success. Disposal runs through this class,
 * then BriveLorMiscMaterialPropertyUnit, then BriveLorObject, and each level zeroes its own
 * handle.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyDensityUnit : BriveLorMiscMaterialPropertyUnit {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer as given, while the parent receives the upcast one. This way the
  /// calls here and in the parent each use the pointer their own native functions take.
  /// </summary>
  public BriveLorMiscMaterialPropertyDensityUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDensityUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyDensityUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  ~BriveLorMiscMaterialPropertyDensityUnit() {
    Dispose();
  }

  /// <summary>
  /// After this level deletes and clears swigCMemOwn, the parent's Dispose finds the flag false and
  /// only zeroes its own handle, so the native object is deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyDensityUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscMaterialPropertyDensityUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the parent's copy constructor, iOther goes to native code as a ref argument rather than
  /// as a handle from getCPtr.
  /// </summary>
  public BriveLorMiscMaterialPropertyDensityUnit(ref BriveLorMiscMaterialPropertyDensityUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyDensityUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side does not reset either ref argument. On a false result they hold whatever
  /// native code left in them, which may be the caller's original values.
  /// </summary>
  public bool GetMassComponent(ref int oMassDimension, ref BriveLorMassUnitType oMassComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDensityUnit_GetMassComponent(swigCPtr, ref oMassDimension, ref oMassComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as GetMassComponent: the length dimension and unit type are written only through
  /// the refs.
  /// </summary>
  public bool GetLengthComponent(ref int oLengthDimension, ref BriveLorLengthUnitType oLengthComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDensityUnit_GetLengthComponent(swigCPtr, ref oLengthDimension, ref oLengthComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape again for time, and all three calls can be made in any order on one object.
  /// </summary>
  public bool GetTimeComponent(ref int oTimeDimension, ref BriveLorTimeUnitType oTimeComponent) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDensityUnit_GetTimeComponent(swigCPtr, ref oTimeDimension, ref oTimeComponent);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native result, and otherwise a non-owning wrapper whose Dispose never
  /// frees the native unit.
  /// </summary>
  public static BriveLorMiscMaterialPropertyDensityUnit GetBriveLorMiscMaterialPropertyDensityUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDensityUnit_GetBriveLorMiscMaterialPropertyDensityUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyDensityUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyDensityUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

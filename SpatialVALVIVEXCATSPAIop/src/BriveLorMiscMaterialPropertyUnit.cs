/*
 * Base wrapper for native material property units: it supplies the unit's display string and its
 * unit system, and the density, pressure and dimensionless unit classes extend it. Like the other
 * wrappers, it keeps its own handle, forwards each call with that handle and rethrows pending
 * native exceptions.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyUnit : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Reached directly or through a subclass constructor, and in the second case cPtr is already the
  /// pointer the subclass upcast.
  /// </summary>
  public BriveLorMiscMaterialPropertyUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  ~BriveLorMiscMaterialPropertyUnit() {
    Dispose();
  }

  /// <summary>
  /// Reached directly or from a subclass Dispose. In the second case swigCMemOwn is already false,
  /// so this level only zeroes its handle and does not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscMaterialPropertyUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther becomes a zero handle through getCPtr before the native copy.
  /// </summary>
  public BriveLorMiscMaterialPropertyUnit(BriveLorMiscMaterialPropertyUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyUnit__SWIG_1(BriveLorMiscMaterialPropertyUnit.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied oUnitString instead of returning a string, and the bool reports
  /// native success.
  /// </summary>
  public bool GetUnitString(BriveLorWString oUnitString) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyUnit_GetUnitString(swigCPtr, BriveLorWString.getCPtr(oUnitString));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unit system comes back only through the ref argument, which is not reset on the managed
  /// side.
  /// </summary>
  public bool GetUnitSystem(ref BriveLorUnitSystemType oUnitSystem) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyUnit_GetUnitSystem(swigCPtr, ref oUnitSystem);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native result, and otherwise a wrapper that does not own the native
  /// unit.
  /// </summary>
  public static BriveLorMiscMaterialPropertyUnit GetBriveLorMiscMaterialPropertyUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyUnit_GetBriveLorMiscMaterialPropertyUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

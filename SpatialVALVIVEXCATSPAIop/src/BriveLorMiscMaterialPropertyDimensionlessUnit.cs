/*
 * Wraps a native dimensionless unit, the unit type that GetMaterialPoissonsRatio reports. It adds
 * no queries of its own: the unit string and unit system come from
 * BriveLorMiscMaterialPropertyUnit. This class contributes construction, copying, disposal and
 * lookup from a BriveLorObject.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialPropertyDimensionlessUnit : BriveLorMiscMaterialPropertyUnit {
  private HandleRef swigCPtr;

  /// <summary>
  /// The parent is given the upcast pointer, and this level keeps the pointer it received for its
  /// own delete.
  /// </summary>
  public BriveLorMiscMaterialPropertyDimensionlessUnit(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDimensionlessUnitUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialPropertyDimensionlessUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  ~BriveLorMiscMaterialPropertyDimensionlessUnit() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when this wrapper owns the native object, then clears the flag so the parent's
  /// Dispose deletes nothing further.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialPropertyDimensionlessUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscMaterialPropertyDimensionlessUnit() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOther goes to native code as a ref argument, not as a handle from getCPtr.
  /// </summary>
  public BriveLorMiscMaterialPropertyDimensionlessUnit(ref BriveLorMiscMaterialPropertyDimensionlessUnit iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialPropertyDimensionlessUnit__SWIG_1(ref iOther), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native result, and otherwise a non-owning wrapper, so Dispose on it
  /// never frees the native unit.
  /// </summary>
  public static BriveLorMiscMaterialPropertyDimensionlessUnit GetBriveLorMiscMaterialPropertyDimensionlessUnit(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialPropertyDimensionlessUnit_GetBriveLorMiscMaterialPropertyDimensionlessUnit(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialPropertyDimensionlessUnit ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialPropertyDimensionlessUnit(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

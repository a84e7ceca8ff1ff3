/*
 * Wraps a native iterator over materials, with the same ownership, disposal and pending-exception
 * handling as the material wrapper. Next and Current forward to native code, and Current returns
 * each result as a new BriveLorMiscMaterial that owns its native pointer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscMaterialIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorMiscMaterialIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscMaterialIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	return swigCPtr;
  }

  ~BriveLorMiscMaterialIter() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before the native delete and then zeroes the handle, so a repeated
  /// Dispose deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscMaterialIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscMaterialIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscMaterialIter(BriveLorMiscMaterialIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscMaterialIter__SWIG_1(BriveLorMiscMaterialIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Advances the native iterator and returns its bool result unchanged.
  /// </summary>
  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so every returned material needs its own Dispose, which
  /// deletes the native object it wraps. No zero check is made here, unlike the static getter, so a
  /// zero pointer yields a wrapper whose Dispose does nothing.
  /// </summary>
  public BriveLorMiscMaterial Current() {
    BriveLorMiscMaterial ret = new BriveLorMiscMaterial(CATSPAIopAPIPINVOKE.BriveLorMiscMaterialIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null. Otherwise the wrapper does not own the pointer, so disposing
  /// it leaves the native iterator in place.
  /// </summary>
  public static BriveLorMiscMaterialIter GetBriveLorMiscMaterialIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscMaterialIter_GetBriveLorMiscMaterialIter(BriveLorObject.getCPtr(arg0));
    BriveLorMiscMaterialIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscMaterialIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

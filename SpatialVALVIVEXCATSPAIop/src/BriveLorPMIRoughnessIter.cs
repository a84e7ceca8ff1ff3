/*
 * Wraps a native iterator over roughness annotations, advanced with Next. Each call to Current
 * builds a fresh BriveLorPMIRoughness that does not own the item, so disposing that result never
 * deletes the native annotation. Copies made with the copy constructor own their own native
 * iterator.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPMIRoughnessIter : BriveLorObject {
  /// <summary>
  /// Typed iterator pointer, while the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPMIRoughnessIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIRoughnessIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIRoughnessIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorPMIRoughnessIter() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when owned, clearing the flag so base.Dispose finds nothing
  /// left to delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIRoughnessIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIRoughnessIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIRoughnessIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is sent as a zero pointer to the native copy.
  /// </summary>
  public BriveLorPMIRoughnessIter(BriveLorPMIRoughnessIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIRoughnessIter__SWIG_1(BriveLorPMIRoughnessIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIRoughnessIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIRoughness Current() {
    // Unlike GetBriveLorPMIRoughness, a zero pointer is still wrapped here instead of being mapped
    // to null.
    BriveLorPMIRoughness ret = new BriveLorPMIRoughness(CATSPAIopAPIPINVOKE.BriveLorPMIRoughnessIter_Current(swigCPtr), false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Iterates native WCS objects and hands each one out as an owning BriveLorMiscWCS wrapper.
 * Constructed iterators own their native object, and the static lookup returns a borrowed one that
 * Dispose never deletes. After each native call a pending native exception is rethrown.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscWCSIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps its own pointer.
  /// </summary>
  public BriveLorMiscWCSIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscWCSIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscWCSIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorMiscWCSIter() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeated Dispose does nothing more.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscWCSIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscWCSIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscWCSIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscWCSIter(BriveLorMiscWCSIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscWCSIter__SWIG_1(BriveLorMiscWCSIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The bool result is whatever the native iterator returns.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscWCSIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscWCS Current() {
    // Each call returns a new owning wrapper; disposing it deletes that native WCS object.
    BriveLorMiscWCS ret = new BriveLorMiscWCS(CATSPAIopAPIPINVOKE.BriveLorMiscWCSIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorMiscWCSIter GetBriveLorMiscWCSIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscWCSIter_GetBriveLorMiscWCSIter(BriveLorObject.getCPtr(arg0));
    // A zero pointer becomes null; otherwise the wrapper borrows the pointer.
    BriveLorMiscWCSIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscWCSIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

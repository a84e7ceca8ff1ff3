/*
 * Iterates native user-property sets and hands each one out as an owning
 * BriveLorMiscUserProperties wrapper. Constructors create or copy a native iterator that this
 * wrapper owns, and the static lookup returns a borrowed one. Dispose deletes only owned pointers,
 * resets the handle, and then lets the base release its part. Every native call is followed by the
 * pending-exception check.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscUserPropertiesIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, and this class keeps its own pointer for its native
  /// calls.
  /// </summary>
  public BriveLorMiscUserPropertiesIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscUserPropertiesIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscUserPropertiesIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorMiscUserPropertiesIter() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first keeps a second Dispose from deleting again.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscUserPropertiesIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscUserPropertiesIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscUserPropertiesIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null for iOther sends a zero pointer to the native copy.
  /// </summary>
  public BriveLorMiscUserPropertiesIter(BriveLorMiscUserPropertiesIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscUserPropertiesIter__SWIG_1(BriveLorMiscUserPropertiesIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The returned bool comes directly from the native iterator.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscUserPropertiesIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscUserProperties Current() {
    // Every call creates a new owning wrapper, so each returned set is released on its own
    // Dispose.
    BriveLorMiscUserProperties ret = new BriveLorMiscUserProperties(CATSPAIopAPIPINVOKE.BriveLorMiscUserPropertiesIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorMiscUserPropertiesIter GetBriveLorMiscUserPropertiesIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscUserPropertiesIter_GetBriveLorMiscUserPropertiesIter(BriveLorObject.getCPtr(arg0));
    // A zero result yields null; otherwise the wrapper borrows the pointer and never deletes it.
    BriveLorMiscUserPropertiesIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscUserPropertiesIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native set of user properties and exposes its name and an iterator over its properties.
 * Constructed and returned objects own their native pointer, the static lookup borrows one, and
 * Dispose deletes only what is owned. After each native call a pending native exception is
 * rethrown on the managed side. HandleRef keeps the wrapper reachable for the duration of each
 * call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorMiscUserProperties : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer; this field keeps the pointer for this type's own native
  /// calls.
  /// </summary>
  public BriveLorMiscUserProperties(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscUserPropertiesUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscUserProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorMiscUserProperties() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes later Dispose calls skip it.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscUserProperties(swigCPtr);
        }
        // Resetting the handle makes any later Dispose skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscUserProperties() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscUserProperties__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorMiscUserProperties(BriveLorMiscUserProperties iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscUserProperties__SWIG_1(BriveLorMiscUserProperties.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // The new string wrapper owns the returned native string, so disposing it frees that string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorMiscUserProperties_GetName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscPropertyIter GetPropertyIterator() {
    // Each call produces a separate owning iterator whose lifetime is independent of this object's
    // wrapper.
    BriveLorMiscPropertyIter ret = new BriveLorMiscPropertyIter(CATSPAIopAPIPINVOKE.BriveLorMiscUserProperties_GetPropertyIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorMiscUserProperties GetBriveLorMiscUserProperties(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscUserProperties_GetBriveLorMiscUserProperties(BriveLorObject.getCPtr(arg0));
    // A zero pointer becomes null; a non-zero pointer is wrapped without ownership, so Dispose
    // leaves the native object alone.
    BriveLorMiscUserProperties ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscUserProperties(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

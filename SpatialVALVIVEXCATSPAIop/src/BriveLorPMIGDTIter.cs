/*
 * Wraps a native iterator over GDT annotation objects: Next advances the cursor and Current wraps
 * the item under it without taking ownership. Each wrapper keeps its own typed pointer, the base
 * class holds the upcast one, and Dispose frees the native iterator at most once, and only when
 * this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIGDTIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMIGDTIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIGDTIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDTIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIGDTIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deleting, so a second Dispose finds nothing to
          // free. lock(this) keeps the finalizer and an explicit call from interleaving.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIGDTIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public BriveLorPMIGDTIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDTIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIGDTIter(BriveLorPMIGDTIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDTIter__SWIG_1(BriveLorPMIGDTIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIGDTIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIGDT Current() {
    // Passing false means disposing the returned wrapper leaves the native item in place.
    BriveLorPMIGDT ret = new BriveLorPMIGDT(CATSPAIopAPIPINVOKE.BriveLorPMIGDTIter_Current(swigCPtr), false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

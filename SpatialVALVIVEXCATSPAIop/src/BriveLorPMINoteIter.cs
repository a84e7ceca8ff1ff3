/*
 * Wraps a native iterator over PMI notes: Next advances it and Current wraps the note at the
 * cursor. As in the GDT iterator, notes come back non-owning. Dispose frees only the iterator
 * itself, and only if this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMINoteIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMINoteIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMINoteIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMINoteIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMINoteIter() {
    Dispose();
  }

  public override void Dispose() {
    // lock(this) stops the finalizer and an explicit Dispose from freeing the native iterator
    // twice. The zeroed handle makes later calls skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMINoteIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public BriveLorPMINoteIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINoteIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMINoteIter(BriveLorPMINoteIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINoteIter__SWIG_1(BriveLorPMINoteIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMINote Current() {
    // The note wrapper is built with ownership false, so disposing it does not delete the native
    // note.
    BriveLorPMINote ret = new BriveLorPMINote(CATSPAIopAPIPINVOKE.BriveLorPMINoteIter_Current(swigCPtr), false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

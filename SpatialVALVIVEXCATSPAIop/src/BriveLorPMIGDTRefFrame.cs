/*
 * Wraps a native GDT reference frame. Its label comes back as a string wrapper and its datum
 * references through an iterator, and the caller owns both. A static lookup turns a generic
 * BriveLorObject into this type, returning null when the native side gives a zero pointer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMIGDTRefFrame : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer from the upcast call, while swigCPtr keeps the original.
  /// HandleRef keeps this wrapper alive for the length of each native call made with it.
  /// </summary>
  public BriveLorPMIGDTRefFrame(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIGDTRefFrameUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIGDTRefFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMIGDTRefFrame() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIGDTRefFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public BriveLorPMIGDTRefFrame() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDTRefFrame__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a null other on as a zero pointer, so the native copy call receives that zero
  /// pointer unchanged.
  /// </summary>
  public BriveLorPMIGDTRefFrame(BriveLorPMIGDTRefFrame other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIGDTRefFrame__SWIG_1(BriveLorPMIGDTRefFrame.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetLabel() {
    // The string wrapper is built with ownership true, so disposing it frees the native string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIGDTRefFrame_GetLabel(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumRefIter GetDatumRefIterator() {
    BriveLorPMIDatumRefIter ret = new BriveLorPMIDatumRefIter(CATSPAIopAPIPINVOKE.BriveLorPMIGDTRefFrame_GetDatumRefIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIGDTRefFrame GetBriveLorPMIGDTRefFrame(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIGDTRefFrame_GetBriveLorPMIGDTRefFrame(BriveLorObject.getCPtr(arg0));
    // A zero native result becomes null. Any other result gets a non-owning wrapper, so disposing
    // it leaves the native object in place.
    BriveLorPMIGDTRefFrame ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIGDTRefFrame(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes a native view to managed code: display name, hidden flag, view axis, identifiers and an
 * iterator over annotation IDs. Getters that create something return new owning wrappers. The rest
 * work on arrays, ref values or BriveLorWString objects the caller passes in and return the native
 * boolean. A pending native exception is rethrown after each call, and the static
 * GetBriveLorVisuView yields a non-owning wrapper or null.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuView : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorVisuView(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuViewUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuView() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuView() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuView__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuView(BriveLorVisuView iView) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuView__SWIG_1(BriveLorVisuView.getCPtr(iView)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // Each call returns a separate owning string wrapper, and each one needs its own Dispose.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuView_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetHidden(ref bool ioHidden) {
    // ioHidden is passed by reference, so its value goes in and whatever the native side writes
    // comes back. The returned bool is a separate result from it.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuView_GetHidden(swigCPtr, ref ioHidden);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetViewAxis(float[] oOrigin, float[] oUVector, float[] oVVector) {
    // The origin array and the two vector arrays are handed to the native call as they are. The
    // caller allocates them, and their lengths are not checked here.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuView_GetViewAxis(swigCPtr, oOrigin, oUVector, oVVector);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuIDIter GetAnnotationIDIterator() {
    // The iterator comes back as an owning wrapper, so disposing it deletes the native iterator;
    // each call makes a new one.
    BriveLorVisuIDIter ret = new BriveLorVisuIDIter(CATSPAIopAPIPINVOKE.BriveLorVisuView_GetAnnotationIDIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    // The caller's string wrapper is passed by handle for the native call to use; the native
    // boolean is returned unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuView_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuView_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuView GetBriveLorVisuView(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuView_GetBriveLorVisuView(BriveLorObject.getCPtr(arg0));
    BriveLorVisuView ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuView(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

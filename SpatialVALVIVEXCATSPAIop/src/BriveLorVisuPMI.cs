/*
 * Wraps a native PMI object, the type BriveLorVisuNode.GetPMI returns. It exposes the object's
 * display name and identifiers, plus iterators over its edges, texts and linked elements. Each
 * accessor forwards the stored handle to a native call and rethrows any pending native exception
 * before returning. Whether Dispose deletes the native object depends on the ownership flag set at
 * construction.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuPMI : BriveLorObject {
  /// <summary>
  /// Handle tied to this wrapper so it stays reachable during native calls; it is zeroed on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorVisuPMI(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPMIUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPMI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPMI() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before deleting and the handle zeroed afterwards, so the
    // finalizer and an explicit call never both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPMI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPMI() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPMI__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source passes a zero pointer to the native copy call; the new wrapper owns the copy.
  /// </summary>
  public BriveLorVisuPMI(BriveLorVisuPMI iPMI) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPMI__SWIG_1(BriveLorVisuPMI.getCPtr(iPMI)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    // The string is passed by its handle, so the native call works on the caller's own string
    // object; a null ioID sends a zero pointer. The boolean is the native result.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetEdgeIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuTextIter GetTextIterator() {
    BriveLorVisuTextIter ret = new BriveLorVisuTextIter(CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetTextIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetLinkedElementIterator() {
    // Returns an owning iterator wrapper even if the native pointer is zero; it is built before
    // the exception check.
    BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetLinkedElementIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPMI GetBriveLorVisuPMI(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPMI_GetBriveLorVisuPMI(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; other pointers are wrapped without ownership, so disposal leaves
    // the native object alone.
    BriveLorVisuPMI ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPMI(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes a native wire to managed code: its display name, ID, mechanical ID, geometry type and an
 * iterator over its edges. Each member forwards this object's handle to a native call and rethrows
 * a pending native exception before returning. New objects come back as owning wrappers. IDs go
 * through BriveLorWString objects the caller supplies, and the native boolean is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuWire : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  public BriveLorVisuWire(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuWireUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuWire() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuWire() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuWire__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuWire(BriveLorVisuWire iWire) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuWire__SWIG_1(BriveLorVisuWire.getCPtr(iWire)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetDisplayName() {
    // Each call returns a separate owning string wrapper that needs its own Dispose.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetID(BriveLorWString ioID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetID(swigCPtr, BriveLorWString.getCPtr(ioID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuGeometryType GetGeometryType() {
    // The native integer is cast straight to the enum. C# does no range check, so a value not
    // declared in BriveLorVisuGeometryType passes through unnamed.
    BriveLorVisuGeometryType ret = (BriveLorVisuGeometryType)CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetGeometryType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuEdgeIter GetEdgeIterator() {
    // The edge iterator comes back owning, so it must be disposed; every call makes a new wrapper.
    BriveLorVisuEdgeIter ret = new BriveLorVisuEdgeIter(CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetEdgeIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetMechanicalID(BriveLorWString oMechanicalID) {
    // oMechanicalID is a wrapper created by the caller and passed by handle, not a C# out
    // parameter.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(oMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuWire GetBriveLorVisuWire(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuWire_GetBriveLorVisuWire(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper is non-owning, so disposing it never
    // deletes the native wire.
    BriveLorVisuWire ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuWire(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native list node that holds a DelegatedInterface pointer and a next pointer. A chain is
 * walked by reading next repeatedly until it returns null. Each read creates a fresh wrapper that
 * does not own the node, so disposing such wrappers never frees list memory. Only wrappers built
 * by the parameterless constructor, or with cMemoryOwn true, delete their node.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class ListOfDelegated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ListOfDelegated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ListOfDelegated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~ListOfDelegated() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_ListOfDelegated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CATBaseUnknown DelegatedInterface {
    set {
      // Stores only the native pointer of the given object, or zero for null; the managed
      // CATBaseUnknown's ownership is left unchanged.
      CATSystemAPIPINVOKE.ListOfDelegated_DelegatedInterface_set(swigCPtr, CATBaseUnknown.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Two reads return two distinct wrapper objects around the same native pointer.
      IntPtr cPtr = CATSystemAPIPINVOKE.ListOfDelegated_DelegatedInterface_get(swigCPtr);
      CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ListOfDelegated next {
    set {
      // Linking a node stores its pointer only. If the node's own wrapper owns it and is disposed,
      // its native memory is deleted regardless of this link.
      CATSystemAPIPINVOKE.ListOfDelegated_next_set(swigCPtr, ListOfDelegated.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.ListOfDelegated_next_get(swigCPtr);
      // A zero next pointer marks the end of the chain and becomes null here.
      ListOfDelegated ret = (cPtr == IntPtr.Zero) ? null : new ListOfDelegated(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ListOfDelegated() : this(CATSystemAPIPINVOKE.new_ListOfDelegated(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Exposes a native CATBusDescriptor record to managed code: four integer keys, an address-type
 * enum, a v4 address and a v6 address string. Each property reads or writes the native field
 * directly on every access, keeping no managed copy. After each call it rethrows any pending
 * native exception. The wrapper owns the native record when one of its own constructors built it
 * and deletes it in Dispose; once disposed, its pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATBusDescriptor : IDisposable {
  /// <summary>
  /// The native record pointer. HandleRef keeps this wrapper alive for the duration of each
  /// platform call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATBusDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBusDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
}

  public virtual IntPtr Handle { 
    get {
        return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATBusDescriptor() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only if this wrapper owns it, then detaches. Later calls find a zero
  /// handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATBusDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter and setter go straight to the native field, so a value set here is visible through
  /// any other wrapper of the same pointer.
  /// </summary>
  public int key1 {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_key1_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATSystemAPIPINVOKE.CATBusDescriptor_key1_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int key2 {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_key2_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATSystemAPIPINVOKE.CATBusDescriptor_key2_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int key3 {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_key3_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATSystemAPIPINVOKE.CATBusDescriptor_key3_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int key4 {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_key4_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATSystemAPIPINVOKE.CATBusDescriptor_key4_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Converted through int in both directions. A native value outside CATBusDescriptorAddrType
  /// comes back as that raw number cast to the enum, not as an error.
  /// </summary>
  public CATBusDescriptorAddrType addrType {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_addrType_set(swigCPtr, (int)value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      CATBusDescriptorAddrType ret = (CATBusDescriptorAddrType)CATSystemAPIPINVOKE.CATBusDescriptor_addrType_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership true, unlike the borrowed returns
  /// elsewhere. The setter passes the wrapper's pointer, or zero for null.
  /// </summary>
  public SWIGTYPE_p_uint32_t v4address {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_v4address_set(swigCPtr, SWIGTYPE_p_uint32_t.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_uint32_t ret = new SWIGTYPE_p_uint32_t(CATSystemAPIPINVOKE.CATBusDescriptor_v4address_get(swigCPtr), true);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Marshaled on each access, so the getter builds a new managed string every time.
  /// </summary>
  public string v6address {
    set {
      CATSystemAPIPINVOKE.CATBusDescriptor_v6address_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATSystemAPIPINVOKE.CATBusDescriptor_v6address_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public CATBusDescriptor() : this(CATSystemAPIPINVOKE.new_CATBusDescriptor__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies desc into a new native record owned by this wrapper. A null desc passes a zero pointer.
  /// </summary>
  public CATBusDescriptor(CATBusDescriptor desc) : this(CATSystemAPIPINVOKE.new_CATBusDescriptor__SWIG_1(CATBusDescriptor.getCPtr(desc)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

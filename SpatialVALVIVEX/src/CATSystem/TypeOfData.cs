/*
 * Wraps a native TypeOfData record that holds two CATBaseUnknown pointers, ForExtension and
 * ForTIE, and manages its lifetime through an ownership flag checked in Dispose. Reads wrap the
 * stored pointer without ownership, and writes pass the pointer of the given wrapper. Each read
 * and write is followed by a check that rethrows a pending native exception.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class TypeOfData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TypeOfData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TypeOfData obj) {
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
    get {
      return swigCMemOwn;
    }
  }
  
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~TypeOfData() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATSystemAPIPINVOKE.delete_TypeOfData(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public CATBaseUnknown ForExtension {
    set {
      // Only the handle of value is passed, and nothing here changes that wrapper's ownership
      // flag.
      CATSystemAPIPINVOKE.TypeOfData_ForExtension_set(swigCPtr, CATBaseUnknown.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.TypeOfData_ForExtension_get(swigCPtr);
      CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATBaseUnknown ForTIE {
    set {
      CATSystemAPIPINVOKE.TypeOfData_ForTIE_set(swigCPtr, CATBaseUnknown.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.TypeOfData_ForTIE_get(swigCPtr);
      // A zero pointer reads as null. Otherwise each get creates a new wrapper with cMemoryOwn
      // false, so repeated reads return distinct objects.
      CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation runs before this body. If a pending exception is thrown here, any
  /// non-zero pointer already held stays owned and is deleted when the finalizer runs Dispose.
  /// </summary>
  public TypeOfData() : this(CATSystemAPIPINVOKE.new_TypeOfData(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

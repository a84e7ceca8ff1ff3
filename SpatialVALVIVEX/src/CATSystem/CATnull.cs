/*
 * Wraps a native object that can be created with no arguments and exposes a metaclass through the
 * static MetaObject, using an owned pointer with Dispose and finalizer deletion.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATnull : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public CATnull(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATnull obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()  {
     return swigCPtr;
  }

  ~CATnull() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATnull(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
}

  /// <summary>
  /// Returns null when the native call yields a zero pointer, otherwise a CATMetaClass that does
  /// not own it, so disposing that wrapper deletes nothing.
  /// </summary>
  public static CATMetaClass MetaObject() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATnull_MetaObject();
    CATMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted on Dispose or finalization.
  /// </summary>
  public CATnull() : this(CATSystemAPIPINVOKE.new_CATnull(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

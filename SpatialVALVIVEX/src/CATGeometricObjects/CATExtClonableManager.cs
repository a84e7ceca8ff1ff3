/*
 * Wraps a native clonable manager as a standalone IDisposable that keeps its own pointer and
 * ownership flag, with no base wrapper. ChangeOwnership flips the flag that Dispose checks before
 * deleting. ReadImage passes a CATICGMObject to the native side and wraps the result without
 * ownership.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATExtClonableManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATExtClonableManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATExtClonableManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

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

  /// <summary>
  /// Sets whether Dispose deletes the native manager, so a caller can let this wrapper own the
  /// object or hand ownership elsewhere.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATExtClonableManager() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle, so a repeated Dispose or the
  /// finalizer deletes nothing twice. There is no base class to dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATExtClonableManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null arg0 is sent as a zero pointer. A zero result gives null, and otherwise the object is
  /// wrapped without ownership and cast after CATICGMUnknownFactory.Make.
  /// </summary>
  public virtual CATICGMObject ReadImage(CATICGMObject arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATExtClonableManager_ReadImage(swigCPtr, CATICGMObject.getCPtr(arg0));
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

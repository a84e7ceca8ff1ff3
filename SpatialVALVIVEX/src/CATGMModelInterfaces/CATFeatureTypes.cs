/*
 * Wraps a native collection of feature types: callers add types, clear it, and compare it with
 * another collection by a subset test or an ordering test, and each call hands both sides' native
 * pointers to the native side. A flag records whether this wrapper owns the native object, decides
 * whether Dispose deletes it, and can be switched at runtime.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATFeatureTypes : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; protected so subclasses can read and
  /// clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public CATFeatureTypes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false leaves the native object alive after Dispose, so another owner must delete it;
  /// passing true makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    this.swigCMemOwn = iOwnByWrapper;
  }

  ~CATFeatureTypes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureTypes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when there was nothing to free, so the finalizer never
      // runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public CATFeatureTypes() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypes__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypes(CATFeatureTypes iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypes__SWIG_1(CATFeatureTypes.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CATFeatureType iType) {
    // A null type reaches the native call as a zero handle through getCPtr.
    CATGMModelInterfacesAPIPINVOKE.CATFeatureTypes_Add(swigCPtr, CATFeatureType.getCPtr(iType));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureTypes_Clear(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsASubsetOf(CATFeatureTypes iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureTypes_IsASubsetOf(swigCPtr, CATFeatureTypes.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CATFeatureTypes iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureTypes_LessThan(swigCPtr, CATFeatureTypes.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

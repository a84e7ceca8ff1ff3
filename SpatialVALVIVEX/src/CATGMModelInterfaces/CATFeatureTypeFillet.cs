/*
 * Wraps a native fillet feature-type object in a .NET class that holds a handle to it, forwards
 * the maximum-radius setter and getter to native entry points, and deletes the native object on
 * Dispose or finalization when it owns it. After every native call, any pending native exception
 * is rethrown as a .NET exception.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATFeatureTypeFillet : CATFeatureType {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class holds the form passed
  /// through the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  public CATFeatureTypeFillet(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureTypeFilletUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeFillet obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  ~CATFeatureTypeFillet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete under the lock, so a second Dispose from the
        // finalizer or another thread cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureTypeFillet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATFeatureTypeFillet() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypeFillet__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeFillet(CATFeatureTypeFillet iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypeFillet__SWIG_1(CATFeatureTypeFillet.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxRadius(double iMaxRadius) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureTypeFillet_SetMaxRadius(swigCPtr, iMaxRadius);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaxRadius() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureTypeFillet_GetMaxRadius(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

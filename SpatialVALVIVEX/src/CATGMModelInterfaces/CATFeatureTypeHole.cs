/*
 * Wraps a native hole feature-type object like the fillet wrapper but with no extra settings: it
 * builds a new or copied native object, owns it, and deletes it on Dispose or finalization,
 * rethrowing any pending native exception after construction.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATFeatureTypeHole : CATFeatureType {
  private HandleRef swigCPtr;

  public CATFeatureTypeHole(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureTypeHoleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureTypeHole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  ~CATFeatureTypeHole() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if the handle is non-zero and this wrapper owns it, then zeros
  /// the handle in either case and passes on to the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureTypeHole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATFeatureTypeHole() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypeHole__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATFeatureTypeHole(CATFeatureTypeHole iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureTypeHole__SWIG_1(CATFeatureTypeHole.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

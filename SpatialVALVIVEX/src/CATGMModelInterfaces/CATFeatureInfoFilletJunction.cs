/*
 * Wraps a native fillet-junction feature-info object and adds only
 * GetCATFeatureInfoFilletJunction, a cast lookup, to the inherited fillet behaviour. Ownership and
 * disposal follow the same pattern as the other feature-info wrappers: the native object is
 * deleted only when the wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoFilletJunction : CATFeatureInfoFillet {
  private HandleRef swigCPtr;

  public CATFeatureInfoFilletJunction(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletJunctionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoFilletJunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoFilletJunction() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete so a repeated call or the finalizer skips it, then
  /// zeroes the handle and chains to the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoFilletJunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static CATFeatureInfoFilletJunction GetCATFeatureInfoFilletJunction(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletJunction_GetCATFeatureInfoFilletJunction(CATCGMVirtual.getCPtr(arg0));
    // A zero result gives null. A non-zero result is wrapped without ownership, so the caller's
    // Dispose leaves the native object alone.
    CATFeatureInfoFilletJunction ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoFilletJunction(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

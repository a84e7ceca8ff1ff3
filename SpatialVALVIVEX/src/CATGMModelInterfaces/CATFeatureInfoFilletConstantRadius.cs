/*
 * Wraps a native constant-radius fillet feature-info object so managed code can read its radius. A
 * wrapper comes from the constructor, which hands the base class an upcast pointer and keeps the
 * original for its own calls. It can also come from GetCATFeatureInfoFilletConstantRadius, which
 * casts a general object and returns a wrapper that does not own the native instance. After each
 * native call the code checks for an exception the native side left pending and rethrows it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoFilletConstantRadius : CATFeatureInfoFillet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by the upcast call, while swigCPtr keeps the pointer
  /// as passed in; each level uses its own pointer for its own native calls.
  /// </summary>
  public CATFeatureInfoFilletConstantRadius(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletConstantRadiusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoFilletConstantRadius obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoFilletConstantRadius() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The flag is cleared first, so a
  /// second Dispose or the finalizer cannot delete it again. The handle is zeroed whether or not a
  /// delete happened.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoFilletConstantRadius(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This level has already released its pointer before the base runs. The ownership flag is
      // the inherited field and is already cleared here.
      base.Dispose();
    }
  }

  public double GetFilletRadius() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletConstantRadius_GetFilletRadius(swigCPtr);
    // A native failure is recorded as pending instead of crossing the boundary; it surfaces here
    // before the radius is returned.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATFeatureInfoFilletConstantRadius GetCATFeatureInfoFilletConstantRadius(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletConstantRadius_GetCATFeatureInfoFilletConstantRadius(CATCGMVirtual.getCPtr(arg0));
    // A zero pointer, including the one a null arg0 produces, yields null. Otherwise the wrapper
    // does not own the object, so disposing it never deletes the native instance.
    CATFeatureInfoFilletConstantRadius ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoFilletConstantRadius(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

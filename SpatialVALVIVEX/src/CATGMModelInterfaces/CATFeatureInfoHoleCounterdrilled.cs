/*
 * Wraps a native counterdrilled-hole feature-info object and adds one query that returns five
 * dimensions, including the counterdrill angle. Wrappers from GetCATFeatureInfoHoleCounterdrilled
 * do not own their native object. Those built with ownership delete it in Dispose, and disposal
 * then continues through the hole and feature-info base classes.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoHoleCounterdrilled : CATFeatureInfoHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base hole class receives the upcast pointer, so inherited queries such as GetAxis use that
  /// one, while this class calls through the pointer given here.
  /// </summary>
  public CATFeatureInfoHoleCounterdrilled(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterdrilledUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHoleCounterdrilled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoHoleCounterdrilled() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper calls the native delete, and it clears the flag first. The handle is
  /// zeroed in every case before the base Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoHoleCounterdrilled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native call fills all five ref arguments at once. A pending native exception is thrown
  /// afterwards, so the arguments may already have been written when it surfaces.
  /// </summary>
  public void GetCounterdrilledHoleParameters(ref double oPrimaryDiameter, ref double oCounterdrillDiameter, ref double oDepth, ref double oCounterdrillDepth, ref double oCounterdrillAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterdrilled_GetCounterdrilledHoleParameters(swigCPtr, ref oPrimaryDiameter, ref oCounterdrillDiameter, ref oDepth, ref oCounterdrillDepth, ref oCounterdrillAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATFeatureInfoHoleCounterdrilled GetCATFeatureInfoHoleCounterdrilled(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterdrilled_GetCATFeatureInfoHoleCounterdrilled(CATCGMVirtual.getCPtr(arg0));
    // Null input or a failed cast returns null; otherwise the wrapper is non-owning.
    CATFeatureInfoHoleCounterdrilled ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoHoleCounterdrilled(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native countersunk-hole feature-info object and adds one query for diameter, depth,
 * countersink depth and countersink angle. The cast lookup GetCATFeatureInfoHoleCountersunk
 * returns null for a zero pointer and a non-owning wrapper otherwise. Each native call is followed
 * by a check that rethrows any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoHoleCountersunk : CATFeatureInfoHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// This class keeps the pointer it was given, while the hole base class works through the upcast
  /// result.
  /// </summary>
  public CATFeatureInfoHoleCountersunk(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCountersunkUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHoleCountersunk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoHoleCountersunk() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, which guards against a double release when Dispose is
  /// called explicitly and then again from the finalizer. Base disposal follows.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoHoleCountersunk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The four ref arguments are written by the native call. Unlike the counterbored and
  /// counterdrilled queries, there is only one diameter here.
  /// </summary>
  public void GetCountersunkHoleParameters(ref double oDiameter, ref double oDepth, ref double oCountersinkDepth, ref double oCountersinkAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCountersunk_GetCountersunkHoleParameters(swigCPtr, ref oDiameter, ref oDepth, ref oCountersinkDepth, ref oCountersinkAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATFeatureInfoHoleCountersunk GetCATFeatureInfoHoleCountersunk(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCountersunk_GetCATFeatureInfoHoleCountersunk(CATCGMVirtual.getCPtr(arg0));
    // A non-zero result is wrapped with ownership false, so disposing it leaves the native object
    // in place.
    CATFeatureInfoHoleCountersunk ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoHoleCountersunk(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native counterbored-hole feature-info object. On top of the inherited hole queries, it
 * reads four dimensions in one native call. Instances come from the constructor or from the cast
 * lookup GetCATFeatureInfoHoleCounterbored, whose wrappers never own the native object. Dispose
 * releases this level's pointer before chaining to CATFeatureInfoHole.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoHoleCounterbored : CATFeatureInfoHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to CATFeatureInfoHole, while this class keeps its own pointer for the
  /// counterbore call and its delete.
  /// </summary>
  public CATFeatureInfoHoleCounterbored(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterboredUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHoleCounterbored obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoHoleCounterbored() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so the finalizer and repeated calls release
  /// the native object at most once from this level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoHoleCounterbored(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// All four values come back through ref in a single native call. The caller must pass
  /// initialised variables, and those are overwritten by the native side.
  /// </summary>
  public void GetCounterboredHoleParameters(ref double oPrimaryDiameter, ref double oCounterboreDiameter, ref double oDepth, ref double oCounterboreDepth) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterbored_GetCounterboredHoleParameters(swigCPtr, ref oPrimaryDiameter, ref oCounterboreDiameter, ref oDepth, ref oCounterboreDepth);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATFeatureInfoHoleCounterbored GetCATFeatureInfoHoleCounterbored(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterbored_GetCATFeatureInfoHoleCounterbored(CATCGMVirtual.getCPtr(arg0));
    // Zero gives null; a found object is wrapped without ownership.
    CATFeatureInfoHoleCounterbored ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoHoleCounterbored(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

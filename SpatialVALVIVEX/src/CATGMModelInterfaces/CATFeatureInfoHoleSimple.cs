/*
 * Wraps a native simple-hole feature-info object, adding only a diameter-and-depth query and the
 * cast lookup GetCATFeatureInfoHoleSimple to the inherited hole behaviour. Ownership and disposal
 * work as in the other hole wrappers.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATFeatureInfoHoleSimple : CATFeatureInfoHole {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer; this pointer is used for this class's own native
  /// calls and delete.
  /// </summary>
  public CATFeatureInfoHoleSimple(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleSimpleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureInfoHoleSimple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  ~CATFeatureInfoHoleSimple() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning, clearing ownership first. The handle is then zeroed and disposal
  /// passes to CATFeatureInfoHole.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureInfoHoleSimple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both values come back through ref from one native call. A pending native exception is rethrown
  /// after they may have been written.
  /// </summary>
  public void GetSimpleHoleParameters(ref double oDiameter, ref double oDepth) {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleSimple_GetSimpleHoleParameters(swigCPtr, ref oDiameter, ref oDepth);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATFeatureInfoHoleSimple GetCATFeatureInfoHoleSimple(CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleSimple_GetCATFeatureInfoHoleSimple(CATCGMVirtual.getCPtr(arg0));
    // Zero gives null; any other pointer is wrapped without taking ownership.
    CATFeatureInfoHoleSimple ret = (cPtr == IntPtr.Zero) ? null : new CATFeatureInfoHoleSimple(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

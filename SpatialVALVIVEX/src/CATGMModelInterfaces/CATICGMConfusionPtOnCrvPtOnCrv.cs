using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

/// <summary>
/// Tests whether two points on curves coincide within a tolerance.
/// </summary>
public class CATICGMConfusionPtOnCrvPtOnCrv : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  public CATICGMConfusionPtOnCrvPtOnCrv(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMConfusionPtOnCrvPtOnCrvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMConfusionPtOnCrvPtOnCrv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

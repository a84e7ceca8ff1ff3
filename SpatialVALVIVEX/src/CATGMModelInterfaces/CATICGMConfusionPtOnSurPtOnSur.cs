using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

/// <summary>
/// Tests whether two points on a surface coincide within a tolerance.
/// </summary>
public class CATICGMConfusionPtOnSurPtOnSur : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  public CATICGMConfusionPtOnSurPtOnSur(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMConfusionPtOnSurPtOnSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMConfusionPtOnSurPtOnSur obj) {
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

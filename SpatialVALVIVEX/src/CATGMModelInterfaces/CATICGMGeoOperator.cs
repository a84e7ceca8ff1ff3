using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

/// <summary>
/// Geometric operator: base of the operators that work on geometry rather than on topology.
/// </summary>
public class CATICGMGeoOperator : CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMGeoOperator(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMGeoOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMGeoOperator obj) {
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

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

/// <summary>
/// Builds the point body at a given length along a wire from a vertex.
/// </summary>
public class CATICGMBodyFromLengthOnWire : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMBodyFromLengthOnWire(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMBodyFromLengthOnWireUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMBodyFromLengthOnWire obj) {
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

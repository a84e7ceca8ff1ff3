/*
 * Adds no calls of its own to CATICGMTopMultiResult. It keeps a handle at its own level and
 * disposes with the same pattern, so classes such as CATICGMCustomMultiResult can be built on it.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMTopMultiResultWithInputs : CATICGMTopMultiResult {
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes to this level's handle, while the base gets it through
  /// CATICGMTopMultiResultWithInputsUpcast.
  /// </summary>
  public CATICGMTopMultiResultWithInputs(IntPtr cPtr, bool cMemoryOwn) : base (CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResultWithInputsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMultiResultWithInputs obj) {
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

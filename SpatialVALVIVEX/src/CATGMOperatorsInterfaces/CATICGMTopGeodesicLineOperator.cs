/*
 * Wraps a native operator as a curve operator and adds no calls beyond pointer access and
 * disposal.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopGeodesicLineOperator : CATICGMTopCurveOperator {
	private HandleRef swigCPtr;

	public CATICGMTopGeodesicLineOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicLineOperatorUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public static HandleRef getCPtr(CATICGMTopGeodesicLineOperator obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Hides the base GetNativeCPtr, so this type returns its own pointer rather than the upcast one
  /// the base holds.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper throws here after clearing its flag; a second call completes.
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

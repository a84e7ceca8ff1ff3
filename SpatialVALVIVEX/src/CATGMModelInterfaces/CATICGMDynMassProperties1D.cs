/*
 * Wraps a native 1D mass-properties operator that converts between curve parameters and arc
 * lengths and reports a total length. Each method passes the stored native pointer plus the
 * argument handles to the interop layer, then throws any exception the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{

using System;
using System.Runtime.InteropServices;

public class CATICGMDynMassProperties1D : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMDynMassProperties1D(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMDynMassProperties1DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls made with it receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATICGMDynMassProperties1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
	
  public override void Dispose() {
	lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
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

  /// <summary>
  /// The returned parameter wrapper is built as owning, with no zero-pointer check. It is created
  /// before the pending-exception check, so it exists even when the call then throws.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam GetParamFromLength(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParam, double iLength) {
    IntPtr swig_ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDynMassProperties1D_GetParamFromLength(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParam).Handle, iLength);
    Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(swig_ret, true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both parameters go through getCPtr, so a null argument reaches native code as a zero pointer
  /// rather than raising a managed exception.
  /// </summary>
  public virtual double GetLengthFromParams(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParam1, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iParam2) {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDynMassProperties1D_GetLengthFromParams(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParam1).Handle, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iParam2).Handle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetLength() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDynMassProperties1D_GetLength(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

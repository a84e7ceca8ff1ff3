/*
 * Wraps a native distance-tool object so managed code can read its type code, composite law and
 * side. Each getter passes the stored native pointer to the interop layer, then rethrows any
 * exception the native call left pending before returning.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{

using System;
using System.Runtime.InteropServices;

public class CATICGMDistanceTool : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while swigCPtr keeps
  /// the original pointer for this class's own native calls.
  /// </summary>
  public CATICGMDistanceTool(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceToolUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDistanceTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
	
  /// <summary>
  /// Disposing an owning wrapper throws, but only after clearing the ownership flag, so a second
  /// Dispose finds it false and just clears the handle; the throw skips SuppressFinalize and
  /// base.Dispose.
  /// </summary>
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

  public virtual short GetType() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceTool_GetType(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw GetCompositeLaw() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceTool_GetCompositeLaw(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetSide() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceTool_GetSide(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

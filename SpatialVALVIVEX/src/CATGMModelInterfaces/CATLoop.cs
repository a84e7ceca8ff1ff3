/*
 * Wraps a native loop, a kind of CATEdgeDomain, forwarding Done and CalcArea to native code and
 * rethrowing any pending native exception after each call. GetCATLoop turns a CATICGMUnknown into
 * a non-owning loop wrapper. Dispose deletes the native loop only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATLoop : CATEdgeDomain {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address; swigCPtr keeps the loop address.
  /// </summary>
  public CATLoop(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATLoopUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATLoop() {
    Dispose();
  }

  /// <summary>
  /// Deletes an owned loop once, zeroes the handle, then runs the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Done() {
    CATGMModelInterfacesAPIPINVOKE.CATLoop_Done(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native area value directly.
  /// </summary>
  public virtual double CalcArea() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATLoop_CalcArea(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero address yields null. Otherwise the wrapper is created with ownership false, so
  /// disposing it does not delete the native loop.
  /// </summary>
  public static CATLoop GetCATLoop(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATLoop_GetCATLoop(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATLoop ret = (cPtr == IntPtr.Zero) ? null : new CATLoop(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

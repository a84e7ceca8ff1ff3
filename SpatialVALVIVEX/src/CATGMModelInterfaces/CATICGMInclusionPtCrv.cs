/*
 * Wraps a native point-on-curve inclusion operator. It reports a count of solution points, steps
 * through them, and gives each one's point-on-curve object, curve parameter and distance; limits
 * can be reset. The managed object holds only the native pointer, so the stepping position lives
 * on the native side. After every native call the wrapper rethrows any exception the native layer
 * left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{

using System;
using System.Runtime.InteropServices;

public class CATICGMInclusionPtCrv : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMInclusionPtCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMInclusionPtCrv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base GetNativeCPtr, so which pointer comes back depends on the
  /// static type the call is made through.
  /// </summary>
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

  public virtual int GetNumberOfPoints() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the non-owning wrapper goes through
  /// CATICGMUnknownFactory.Make and an as cast, which also yields null on a type mismatch.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_GetPointOnCurve(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is passed by reference; if the native call changes it, ioParam is replaced by a
  /// non-owning wrapper around the new pointer. That swap sits in finally, so it happens even when
  /// the pending-exception check throws. An unchanged pointer leaves ioParam as it was.
  /// </summary>
  public virtual void GetCurveParam(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioParam) {
	IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioParam).Handle;
	IntPtr cPtrOrig = cPtr;
    try {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_GetCurveParam(swigCPtr, ref cPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	} finally {
    if (cPtr != cPtrOrig) {
    IntPtr cPtr1 = cPtr;
    ioParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(cPtr1, false);
	}
	}
  }

  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null limits argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iNewLimits) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMInclusionPtCrv_SetLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iNewLimits).Handle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

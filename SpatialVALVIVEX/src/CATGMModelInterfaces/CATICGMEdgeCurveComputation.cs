/*
 * Wraps a native edge-curve computation operator. Callers set parameter ranges or limits on two
 * curves plus a maximum gap, then read back the resulting edge curve. The setters only forward
 * values with the wrapper's native pointer; the managed object stores none of them, so nothing
 * here enforces a call order. Each call ends by rethrowing any exception left pending by the
 * native side.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{

using System;
using System.Runtime.InteropServices;

public class CATICGMEdgeCurveComputation : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  private HandleRef swigCPtr;

  public CATICGMEdgeCurveComputation(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMEdgeCurveComputationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMEdgeCurveComputation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
	
  /// <summary>
  /// Locking on the instance keeps concurrent Dispose calls from both seeing a nonzero handle.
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

  /// <summary>
  /// A zero pointer yields null. Otherwise a non-owning wrapper is passed through
  /// CATICGMUnknownFactory.Make and cast with as, so a result of another type also yields null.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetEdgeCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMEdgeCurveComputation_GetEdgeCurve(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first start/end pair is forwarded before the second pair; null parameters reach native
  /// code as zero handles.
  /// </summary>
  public virtual void SetParams(Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iStartParam1, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iEndParam1, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iStartParam2, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iEndParam2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMEdgeCurveComputation_SetParams(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iStartParam1).Handle, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iEndParam1).Handle, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iStartParam2).Handle, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iEndParam2).Handle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits1, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMEdgeCurveComputation_SetLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits1).Handle, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits2).Handle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gap value is passed unchecked; no range is enforced on the managed side.
  /// </summary>
  public virtual void SetMaxGap(double iMaxGap) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMEdgeCurveComputation_SetMaxGap(swigCPtr, iMaxGap);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

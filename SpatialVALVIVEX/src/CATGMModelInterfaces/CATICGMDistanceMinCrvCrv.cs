namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.Utils;

/// <summary>
/// Minimum distance between two curves. Query methods take one of the two curves to pick which side
/// of the result is returned.
/// </summary>
public class CATICGMDistanceMinCrvCrv : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public CATICGMDistanceMinCrvCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinCrvCrvUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public static HandleRef getCPtr(CATICGMDistanceMinCrvCrv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper always throws here. The flag is reset first, so a repeat call only
        // drops the handle.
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

  ///<summary>
  ///Sets limits (in fact this represents the search domains).
  ///</summary>
  public virtual void SetLimits(CATCrvLimits iCrvLim1, CATCrvLimits iCrvLim2) {
    // Null limits become zero pointers. Both are passed by value, so the caller's wrappers are
    // never reassigned and the finally block has nothing to restore.
    IntPtr cPtrOfiCrvLim1 = CATCrvLimits.getCPtr(iCrvLim1).Handle;
    IntPtr cPtrOfiCrvLim2 = CATCrvLimits.getCPtr(iCrvLim2).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinCrvCrv_SetLimits(swigCPtr, cPtrOfiCrvLim1, cPtrOfiCrvLim2);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  ///<summary>
  ///Return the minimal distance between iCurve1 and iCurve2 limited by CrvLim1 and CrvLim2.
  ///</summary>
  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinCrvCrv_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Return the point on the given curve corresponding to minimal distance.
  ///</summary>
  public virtual CATPointOnCurve GetPointOnCurve(CATCurve iCurve) {
    // iCurve selects which curve the returned point lies on. A null curve is passed as a zero
    // pointer.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinCrvCrv_GetPointOnCurve(swigCPtr, CATCurve.getCPtr(iCurve));
    // The wrapper does not own the native point. A zero pointer, or a factory result of another
    // type, gives null.
    CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Return the parameter of the point on one of curves iCurve1 or iCurve2
  ///corresponding to minimal distance.
  ///</summary>
  public virtual void GetCurveParam(CATCurve iCurve, ref CATCrvParam ioParam) {
    IntPtr cPtrOfioParam = CATCrvParam.getCPtr(ioParam).Handle;
    IntPtr originalcPtrOfioParam=cPtrOfioParam;
    try {
      // ioParam may be replaced through the ref pointer. When it is, the finally block wraps the
      // new one without ownership. Otherwise the caller's object is kept.
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinCrvCrv_GetCurveParam(swigCPtr, CATCurve.getCPtr(iCurve), ref cPtrOfioParam);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(cPtrOfioParam != originalcPtrOfioParam)
      {
        IntPtr cPtr=cPtrOfioParam;
        ioParam = new CATCrvParam(cPtr, false);
      }
    }
  }

}

}

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATAdvancedMathematics;

/// <summary>
/// Minimum distance from a point to a surface. It supports optional start parameters and boundary
/// search. GetDiagnostic and IsASolution report how the result was reached.
/// </summary>
public class CATICGMDistanceMinPtSur : CATICGMGeoOperator {
  private HandleRef swigCPtr;

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public CATICGMDistanceMinPtSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  ///DON'T USE IT (if you do it, your life will be ... )
  ///</summary>
  public static HandleRef getCPtr(CATICGMDistanceMinPtSur obj) {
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
        // An owning wrapper always throws here. The flag is cleared before the throw, so a second
        // call only clears the handle.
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
  ///Returns the parameter of the point on surface.
  ///</summary>
  public virtual CATSurParam GetSurParam() {
    // The returned parameter is wrapped with ownership, unlike the point from GetPointOnSurface.
    CATSurParam ret = new CATSurParam(CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_GetSurParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Returns the point on surface.
  ///The surface parameter of this point is the one obtained with GetSurParam().
  ///</summary>
  public virtual CATPointOnSurface GetPointOnSurface() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_GetPointOnSurface(swigCPtr);
    // This is built directly rather than through CATICGMUnknownFactory, so the result is always a
    // plain CATPointOnSurface wrapper. It does not own the native point, and a zero pointer gives
    // null.
    CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Gets the minimum distance.
  ///<br><b>Role:</b>The result is the minimum of the various evaluations on iniation
  ///parameters.
  ///</summary>
  public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Returns the diagnostic of the algorithm.
  ///<br><b>Role:</b>Returns the first diagnosis reached during the computation,
  ///considering limits inclusion is the default choice.
  ///Ifvalues are on a boundary of limits, they are DegeneratedSolution;
  ///if inside, DistanceAlreadyComputed.
  ///If algorithm returns DistanceAlreadyComputed and limits are not flex,
  ///distance is found on theoretic limits;
  ///if it is DegeneratedSolution, theoretic limit can be reached at closest (flex limits).
  ///</summary>
  public virtual CATMathDiagnostic GetDiagnostic() {
    // This is a plain cast from the native integer, so a value the enum does not name passes
    // through unchecked.
    CATMathDiagnostic ret = (CATMathDiagnostic)CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_GetDiagnostic(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  ///<summary>
  ///Sets the limits to search the point on surface.
  ///</summary>
  public virtual void SetLimits(CATSurLimits iLimits) {
    // The limits go by pointer only. A null iLimits becomes a zero pointer and the caller's object
    // is left as is.
    IntPtr cPtrOfiLimits = CATSurLimits.getCPtr(iLimits).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetLimits(swigCPtr, cPtrOfiLimits);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  ///<summary>
  ///Sets the point on which the distance is computed.
  ///</summary>
  public virtual void SetPoint(CATPoint iNewPointToOperate) {
    // The CATPoint overload passes its handle directly, with no write-back to the caller.
    CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetPoint__SWIG_0(swigCPtr, CATPoint.getCPtr(iNewPointToOperate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///DON'T USE IT  
  ///</summary>
  public virtual void SetPoint(ref CATMathPoint iNewMathPointToOperate) {
    IntPtr cPtrOfiNewMathPointToOperate = CATMathPoint.getCPtr(iNewMathPointToOperate).Handle;
    IntPtr originalcPtrOfiNewMathPointToOperate=cPtrOfiNewMathPointToOperate;
    try {
      // The math point goes by ref, so native code may substitute another pointer.
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetPoint__SWIG_1(swigCPtr, ref cPtrOfiNewMathPointToOperate);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs even when a native error is thrown. A substituted pointer replaces the caller's
      // variable with a non-owning wrapper.
      if(cPtrOfiNewMathPointToOperate != originalcPtrOfiNewMathPointToOperate)
      {
        IntPtr cPtr=cPtrOfiNewMathPointToOperate;
        iNewMathPointToOperate = new CATMathPoint(cPtr, false);
      }
    }
  }

  ///<summary>
  ///Sets the point and the first initialization parameters.
  ///</summary>
  public virtual void SetPointAndInit(CATPoint iNewPointToOperate, CATSurParam iSolutionInit) {
    IntPtr cPtrOfiSolutionInit = CATSurParam.getCPtr(iSolutionInit).Handle;
    try {
      // Point and start parameter both go by value here, so neither caller wrapper can be
      // replaced.
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_0(swigCPtr, CATPoint.getCPtr(iNewPointToOperate), cPtrOfiSolutionInit);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  ///<summary>
  ///DON'T USE IT  
  ///</summary>
  public virtual void SetPointAndInit(ref CATMathPoint iNewPointToOperate, CATSurParam iSolutionInit) {
    IntPtr cPtrOfiNewPointToOperate = CATMathPoint.getCPtr(iNewPointToOperate).Handle;
    IntPtr originalcPtrOfiNewPointToOperate=cPtrOfiNewPointToOperate;
    IntPtr cPtrOfiSolutionInit = CATSurParam.getCPtr(iSolutionInit).Handle;
    try {
      // Only the point goes by ref. iSolutionInit is passed by value and is never reassigned.
      CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetPointAndInit__SWIG_1(swigCPtr, ref cPtrOfiNewPointToOperate, cPtrOfiSolutionInit);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A changed point pointer is rewrapped without ownership. This happens even if the call
      // raised an error.
      if(cPtrOfiNewPointToOperate != originalcPtrOfiNewPointToOperate)
      {
        IntPtr cPtr=cPtrOfiNewPointToOperate;
        iNewPointToOperate = new CATMathPoint(cPtr, false);
      }
    }
  }

  ///<summary>
  ///Enables a search on boundary.
  ///<dl compact><dt><b>Role:</b></dt><dd>
  ///By default the search is not performed on boundary.
  ///<br>When the search is enabled on boundary, there is replacement 
  ///restricted around the boundary.
  ///</dd></dl>
  ///</summary>
  public virtual void SetSearchOnBoundary(bool iSearchOnBoundary) {
    // Boundary search is off unless this is called with true.
    CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_SetSearchOnBoundary(swigCPtr, iSearchOnBoundary);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  ///<summary>
  ///Checks if the obtained result is a solution.
  ///<dl compact><dt><b>Role:</b></dt><dd>There can't be any confusion between min and
  ///max distance, because the sense of research is oriented by the first
  ///or the last initiation parameters.
  ///If initiations are exact, distance offered is check.
  ///</dd></dl>
  ///</summary>
  public virtual bool IsASolution() {
    // This reflects the last computation. Native errors surface as exceptions before the flag is
    // returned.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMDistanceMinPtSur_IsASolution(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native surface-fitting operator for managed callers. Each method forwards to a matching
 * entry point in CATGMOperatorsInterfacesAPIPINVOKE, passing the stored native handle, and then
 * rethrows any exception the native layer left pending. The only managed state is the handle in
 * swigCPtr plus the ownership flag inherited from the base wrapper. The setters, Run and the query
 * methods all act on that one native object, and the wrapper itself imposes no order on them.
 * Native results come back either as an owned wrapper (ComputeNewParameter) or as a borrowed one
 * (GetNurbsSurface).
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMSurFittingToNurbsSur : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual {
  /// <summary>
  /// Native pointer in this class's own type; it is kept apart from the upcast pointer given to the
  /// base. HandleRef ties it to this wrapper, so the wrapper stays reachable while a native call is
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the Upcast entry point, while this class keeps the
  /// unconverted pointer for its own calls, so each layer addresses the same native object through
  /// its own view.
  /// </summary>
  public CATICGMSurFittingToNurbsSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here with a null dereference.
  /// </summary>
  public static HandleRef getCPtr(CATICGMSurFittingToNurbsSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns its native memory, Dispose clears the ownership flag and throws before
  /// touching the handle. A second call then finds the flag false, zeroes the handle and goes on to
  /// the base Dispose. A non-owning wrapper goes straight to zeroing. The lock serialises
  /// concurrent Dispose calls on the same instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached only when no exception was thrown above, so finalization stays enabled for an
      // owning instance whose first Dispose threw.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Run() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_Run(swigCPtr);
    // Every forwarding method checks the pending-exception slot right after its native call, so a
    // native failure surfaces as a managed exception instead of being silently dropped.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRationalAllowed(int iAllowRational) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetRationalAllowed(swigCPtr, iAllowRational);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ImposeSameParametrization() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_ImposeSameParametrization(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForbidPeriodicity() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_ForbidPeriodicity(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetInternalMinLength(double iInternalMinLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetInternalMinLength(swigCPtr, iInternalMinLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForceFitting() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_ForceFitting(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxDegreeU(int iMaxDegree) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetMaxDegreeU(swigCPtr, iMaxDegree);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxSegmentsU(int iMaxArcs) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetMaxSegmentsU(swigCPtr, iMaxArcs);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxDegreeV(int iMaxDegree) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetMaxDegreeV(swigCPtr, iMaxDegree);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaxSegmentsV(int iMaxArcs) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetMaxSegmentsV(swigCPtr, iMaxArcs);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetMaxDeviation, IsExactTransformation and GetDiagnosis hand back the native value unchanged;
  /// no managed interpretation is applied.
  /// </summary>
  public virtual double GetMaxDeviation() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_GetMaxDeviation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsExactTransformation() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_IsExactTransformation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ComputeNewParameter(Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iParamOnSurface) {
    // A null iParamOnSurface becomes a zero handle here and is passed to native code as it is.
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iParamOnSurface).Handle;
    try {
    	// The returned parameter is wrapped with ownership set to true, making this wrapper
    	// responsible for the native object that comes back.
    	Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_ComputeNewParameter(swigCPtr, cPtr), true);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
    } finally {
    }
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATNurbsSurface GetNurbsSurface() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_GetNurbsSurface(swigCPtr);
    // A zero pointer yields null; otherwise the surface is wrapped without taking ownership of the
    // native object.
    Spatial.VALVIVEX.CATGeometricObjects.CATNurbsSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATNurbsSurface(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDiagnosis() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_GetDiagnosis(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The U and V continuity values are forwarded as two separate ints in that order, with no range
  /// check on this side.
  /// </summary>
  public virtual void SetSideContinuity(int iSideContinuityU, int iSideContinuityV) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSurFittingToNurbsSur_SetSideContinuity(swigCPtr, iSideContinuityU, iSideContinuityV);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

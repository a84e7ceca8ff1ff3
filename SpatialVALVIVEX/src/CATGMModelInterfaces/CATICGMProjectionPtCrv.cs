namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>Operator of Projection on Curve for Point</summary>
public class CATICGMProjectionPtCrv : CATICGMGeoOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The split is the same as in the curve-on-surface operator: the base receives the upcast
    /// pointer, and swigCPtr keeps the original for this class's own calls.
    /// </summary>
    public CATICGMProjectionPtCrv(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrvUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(CATICGMProjectionPtCrv obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

      public new HandleRef GetNativeCPtr()
      {
          return swigCPtr;
      }

      /// <summary>
      /// An owned instance throws after clearing its flag and leaves the handle set. Only unowned
      /// instances reach the zeroing, SuppressFinalize and base.Dispose.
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
/// <b>Role: </b>Gets the distance set for the projection of a point on a curve. <br>
/// <b>Warning: </b>This value is used only when the <tt>SetMaximalDistance</tt> method is called.
/// </summary>
/// <returns>distance value</returns>
        public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_GetDistance(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the number of points corresponding to the projection computed on any of the computed intersection parts. <br>
/// </summary>
/// <returns>number of points</returns>
        public virtual int GetNumberOfPoints() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Makes the first intersection point the current intersection point to iterate on the intersection points.<br>
/// <b>Warning: </b>If no intersection point is found, the first point of the list corresponds to the closest point on the curve to the initial point.
/// </summary>
        public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Jumps to the next intersection point. This method allows to iterate on the list of intersection points.
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the current intersection point value
/// <dl>
/// <dt> 0 </dt>
///             <dd>if there is no next intersection point. </dd> 
/// </dl>
/// </dd>
public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_NextPoint(swigCPtr);
    // This must follow the call directly so a stored native error is raised here.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the current intersection of the two curves. <br>
/// <b>Warning: </b>The first intersection point is by default the intersection point of the two curves. If this step fails, the user has to iterate to check the closest point on the curve of the initial point.
/// </summary>
/// <returns>current intersection point</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_GetCartesianPoint(swigCPtr);
    // A zero pointer gives null; otherwise the returned wrapper does not own the native point.
    Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the current intersection of the two curves. <br>
/// <b>Warning: </b>The first intersection point is by default the intersection point of the two curves. If this step fails, the user has to iterate to check the closest point on the curve of the initial point.
/// </summary>
/// <returns>current intersection point</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve GetPointOnCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_GetPointOnCurve(swigCPtr);
    // The wrapper passes through CATICGMUnknownFactory.Make. The `as` cast gives null instead of
    // throwing if the result is not a CATPointOnCurve. The inner wrapper does not own the native
    // point.
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPointOnCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the intersection parameters of the curve. The point on curve provides the limitation of the intersection element.<br>
/// </summary>
/// <returns>the parameter of the intersection element</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam GetParam() {
    // Unlike the other getters, this wrapper is created with cMemoryOwn true, so it owns, and
    // later frees, the native parameter returned by the call. It is built before the pending-error
    // check; if that check throws, the owned wrapper is left to the finalizer.
    Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_GetParam(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Sets the limits (LowerParam and UpperParam) of the restriction of the curve. It is a convenient method to limit
/// the number of computing solutions.
/// </summary>
/// <param name="iLimits">the new limits of the curve </param>
        public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits) {
    // The limits pointer is passed by value, so the native side cannot replace it and the empty
    // finally has nothing to copy back. A null iLimits is sent as a zero pointer.
    IntPtr ptriLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_SetLimits(swigCPtr, ptriLimits);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

/// <summary>
/// <b>Role: </b>Sets a new point to project on the curve.
/// </summary>
/// <param name="iPoint">a new CATMathPoint to intersect</param>
/// <dialog>
/// <form> Point </form>
/// </dialog>
        public virtual void SetPoint(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    // The point is passed by value in the same way, so no wrapper is ever swapped back to the
    // caller.
    IntPtr ptriPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtCrv_SetPoint(swigCPtr, ptriPoint);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

}

}

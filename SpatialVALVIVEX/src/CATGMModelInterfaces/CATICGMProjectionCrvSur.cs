namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>Operator of Projection on Surface for Curve</summary>
/// <dialog>
///<b>Role</b>: The <tt>CATICGMProjectionCrvSur</tt>  allows to search for the closest projection of a curve
///on a surface and all the corresponding operations. The closest projection of a curve on a surface is the set of points on the initial curve which have their closest projection on the reference surface.
/// </dialog>
public class CATICGMProjectionCrvSur : CATICGMGeoOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by the Upcast call, while this class keeps the
    /// unconverted one in swigCPtr. Every call in this class passes swigCPtr, because the two
    /// values are not assumed to be equal.
    /// </summary>
    public CATICGMProjectionCrvSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSurUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    /// </summary>
    public static HandleRef getCPtr(CATICGMProjectionCrvSur obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

      /// <summary>
      /// This member hides the base member with `new`. Through a reference typed as this class it
      /// returns the unconverted pointer; through a base-typed reference, the base's own value is
      /// returned instead.
      /// </summary>
      public new HandleRef GetNativeCPtr()
      {
          return swigCPtr;
      }

      /// <summary>
      /// An owned instance is never released here. The ownership flag is cleared, then the
      /// exception leaves with the handle still set, before SuppressFinalize or base.Dispose run. A
      /// later Dispose call finds the flag false and takes the non-owning path.
      /// </summary>
      public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Once the handle is zeroed, any later call on this wrapper passes a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// <b>Role: </b>Gets the distance set for the projection of a curve on a surface. <br>
/// <b>Warning: </b>This value is used only when the <tt>SetMaximalDistance</tt> method is called.
/// </summary>
/// <returns>distance value</returns>
        public virtual double GetDistance() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetDistance(swigCPtr);
    // Native errors are stored rather than thrown across the boundary. This check must follow the
    // call directly, so the error surfaces here and not on some later call.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the number of points corresponding to the projection computed on any of the computed intersection parts. <br>
/// </summary>
/// <returns>number of points</returns>
        public virtual int GetNumberOfPoints() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Makes the first intersection point the current intersection point to iterate on the intersection points.<br>
/// <b>Warning: </b>If no intersection point is found, the first point of the list corresponds to the closest point on the surface to the initial curve.
/// </summary>
        public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_BeginningPoint(swigCPtr);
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
    // This returns false once there is no next point; iteration starts from BeginningPoint.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the current point of the curve, which has its closest projection on the surface.<br>
/// </summary>
/// <returns>current intersection point</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface GetPointOnSurface() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetPointOnSurface(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper does not own the native point, so
    // disposing it leaves the native object in place. The wrapper is built before the
    // pending-error check and is dropped if that check throws.
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the current intersection of the curve and the surface.<br>
/// </summary>
/// <returns>current intersection point</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetCartesianPoint(swigCPtr);
    // A zero pointer gives null, and a non-zero pointer gives a wrapper that does not own the
    // native point.
    Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the number of curves corresponding to the projection computed on any of the computed intersection parts. <br>
/// </summary>
/// <returns>number of curves</returns>
        public virtual int GetNumberOfCurves() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetNumberOfCurves(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Makes the first intersection curve the current intersection curve to iterate on the intersection curves.<br>
/// <b>Warning: </b>If no intersection curve is found, the first point of the list corresponds to the closest point on the surface to the initial curve.
/// </summary>
        public virtual void BeginningCurve() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_BeginningCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Jumps to the next intersection curve. This method allows to iterate on the list of intersection curves.
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the current intersection curve value
/// <dl>
/// <dt> false </dt>
///             <dd>if there is no next intersection curve. </dd> 
/// </dl>
/// </dd>
public virtual bool NextCurve() {
    // This returns false once there is no next curve; iteration starts from BeginningCurve.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_NextCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the current curve of the curve, which has its closest projection on the surface. <br>
/// </summary>
/// <returns>current intersection curve</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCurve GetCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetCurve(swigCPtr);
    // Make may return a wrapper of a more specific type. The `as` cast yields null rather than
    // throwing if that wrapper is not a CATCurve. The inner wrapper is created with cMemoryOwn
    // false, so it never frees the native curve.
    Spatial.VALVIVEX.CATGeometricObjects.CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the curve, which has its closest projection on the surface in its parametrization domain. <br>
/// </summary>
/// <returns>current intersection curve</returns>
        public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetPCurve(swigCPtr);
    // This follows the same pattern as GetCurve. A zero pointer gives null, and a result that is
    // not a CATPCurve also gives null.
    Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Gets the limits of the curve, which has its closest projection on the surface. This method may be used when the request
/// is coded in the limit of the object, i.e. with the <tt>CATCrvLimits</tt> class. <br>
/// <b>Warnings: </b> <br>
/// <ul>
/// <li> The limits on the curve are limited by the limits of the surface if such limits are set. </li>
/// <li> The requested limits are only guaranteed if <tt>IsComplete</tt> returns <tt>true</tt>. </li>
/// </ul>
/// </summary>
/// <param name="ioLim">the limits of the projection of the curve on the surface </param>
        public virtual void GetLimitsOnCurve(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits ioLim) {
    // The pointer is taken as a raw IntPtr so it can be passed by ref, and ptrparam0start keeps
    // the original value to detect a replacement.
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(ioLim).Handle;
    IntPtr ptrparam0start = ptrparam0;
    try {
      // The CATCrvLimits overload maps to SWIG_0 and the two-parameter overload maps to SWIG_1.
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_0(swigCPtr, ref ptrparam0);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so it applies even when a pending native exception is rethrown. The
      // native side may replace the pointer instead of filling the caller's object; only then is
      // the ref argument swapped for a new wrapper that does not own the native object. If the
      // pointer is unchanged, the caller's own object holds the result. A null ioLim goes in as a
      // zero pointer and comes back wrapped if the native side wrote one.
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; ioLim = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Gets the limits parametrisation of the curve, which has its closest projection on the surface. This method may be used when the request
/// is not coded in the limit of the object, but with new CATCrvParam's. <br>
/// <b>Warnings: </b> <br>
/// <ul>
/// <li> The limits on the curve are limited by the limits of the surface if such limits are set. </li>
/// <li> The requested limits are only guaranteed if <tt>IsComplete</tt> returns <tt>true</tt>. </li>
/// </ul>
/// </summary>
/// <param name="ioStartParam">on the initial curve</param>
/// <param name="ioEndParam">on the projected curve</param>
        public virtual void GetLimitsOnCurve(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioStartParam, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioEndParam) {
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioStartParam).Handle;
    IntPtr ptrparam0start = ptrparam0;
    IntPtr ptrparam1 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioEndParam).Handle;
    IntPtr ptrparam1start = ptrparam1;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetLimitsOnCurve__SWIG_1(swigCPtr, ref ptrparam0, ref ptrparam1);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Each ref argument is checked on its own, so one may be replaced while the other keeps the
      // caller's original wrapper.
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; ioStartParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
      if( ptrparam1 != ptrparam1start) { IntPtr modifiedPtr = ptrparam1; ioEndParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Gets the limits of the projected curve, which has its closest projection on the surface. This method may be used when the request
/// is coded in the limit of the object, i.e. with the <tt>CATCrvLimits</tt> class. <br>
/// <b>Warnings: </b> <br>
/// <ul>
/// <li>  The requested limits are only guaranteed if <tt>IsComplete</tt> returns <tt>true</tt>. </li>
/// <li> The limits are described in the parameter space of the surface iff they are projected on their corresponding pcurves. </li>
/// </ul>
/// </summary>
/// <param name="ioLim">the limits of the projection of the curve on the surface </param>
        public virtual void GetLimitsOnProjection(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits ioLim) {
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(ioLim).Handle;
    IntPtr ptrparam0start = ptrparam0;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_0(swigCPtr, ref ptrparam0);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; ioLim = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Gets the limits parametrisation of the projected curve, which has its closest projection on the surface. This method may be used when the request
/// is not coded in the limit of the object, but with new CATCrvParam's. <br>
/// <b>Warnings: </b> <br>
/// <ul>
/// <li>  The requested limits are only guaranteed if <tt>IsComplete</tt> returns <tt>true</tt>. </li>
/// <li> The limits are described in the parameter space of the surface iff they are projected on their corresponding pcurves. </li>
/// </ul>
/// </summary>
/// <param name="ioStartParam">on the initial curve</param>
/// <param name="ioEndParam">on the projected curve</param>
        public virtual void GetLimitsOnProjection(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioStartParam, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioEndParam) {
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioStartParam).Handle;
    IntPtr ptrparam0start = ptrparam0;
    IntPtr ptrparam1 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioEndParam).Handle;
    IntPtr ptrparam1start = ptrparam1;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetLimitsOnProjection__SWIG_1(swigCPtr, ref ptrparam0, ref ptrparam1);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; ioStartParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
      if( ptrparam1 != ptrparam1start) { IntPtr modifiedPtr = ptrparam1; ioEndParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Gets the limits of the resulting partial surface, which is computed from the projection, in the parametrization of the surface. If no partial surface is expected, the limits of the surface are used.
/// </summary>
/// <param name="ioFirstParam">on the first parameter</param>
/// <param name="ioLastParam">on the last parameter</param>
        public virtual void GetLimitsOnSurface(ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ioFirstParam, ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ioLastParam) {
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(ioFirstParam).Handle;
    IntPtr ptrparam0start = ptrparam0;
    IntPtr ptrparam1 = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(ioLastParam).Handle;
    IntPtr ptrparam1start = ptrparam1;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetLimitsOnSurface(swigCPtr, ref ptrparam0, ref ptrparam1);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // As above, a surface parameter is rewrapped only if the native side handed back a different
      // pointer.
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; ioFirstParam = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(modifiedPtr, false); }
      if( ptrparam1 != ptrparam1start) { IntPtr modifiedPtr = ptrparam1; ioLastParam = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Gets the mapping parameter of a point on the curve representing its solution projection. This method may be used when the request is coded with <tt>CATCrvParam</tt> instead of <tt>CATPointOnCurve</tt>. <br>
/// </summary>
/// <param name="iCrvParam">on the curve </param>
/// <param name="ioProjParam">on the projection</param>
/// <dialog>
/// <form> CrvParam </form>
/// </dialog>
        public virtual void GetMappingParam(ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iCrvParam, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioProjParam) {
    IntPtr ptrparam0 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iCrvParam).Handle;
    IntPtr ptrparam0start = ptrparam0;
    IntPtr ptrparam1 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioProjParam).Handle;
    IntPtr ptrparam1start = ptrparam1;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_GetMappingParam(swigCPtr, ref ptrparam0, ref ptrparam1);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // iCrvParam is also passed by ref, so although it is named as an input it can come back as a
      // different wrapper.
      if( ptrparam0 != ptrparam0start) { IntPtr modifiedPtr = ptrparam0; iCrvParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
      if( ptrparam1 != ptrparam1start) { IntPtr modifiedPtr = ptrparam1; ioProjParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(modifiedPtr, false); }
    }
  }

/// <summary>
/// <b>Role: </b>Checks if the current result is complete. <br>
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the result of the current result
/// <dl>
/// <dt> true </dt>
///             <dd> if the result is complete. </dd> 
/// <dt> false </dt>
///             <dd> if the result is partial.</dd> 
/// </dl>
/// </dd>
public virtual bool IsComplete() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_IsComplete(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Checks if the current result is partial. <br>
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the result of the current result
/// <dl>
/// <dt> true </dt>
///             <dd> if the result is partial. </dd> 
/// <dt> false </dt>
///             <dd> if the result is complete.</dd> 
/// </dl>
/// </dd>
public virtual bool IsPartial() {
    // IsPartial is a separate native query and is not computed here as the negation of IsComplete.
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_IsPartial(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Checks if the current curve was completely projected on the surface.<br>
/// <b>Warning: </b>If the projected curve is partial, it could be different from the original curve. In this case, you should use <tt>IsPartiallyOnSurface</tt>.
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the status of the current intersection element
/// <dl>
/// <dt> true </dt>
///             <dd> if the curve is complete on the surface. </dd> 
/// <dt> false </dt>
///             <dd> if the curve is partial or if computations were internally limited.</dd> 
/// </dl>
/// </dd>
public virtual bool IsCompletelyOnSurface() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_IsCompletelyOnSurface(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Checks if the current curve is partially projected on a surface. <br>
/// <b>Warning: </b>if it is partial, it could be different from the original curve due to internal limitations.
/// </summary>
/// <returns>
/// <dl><b>status</b></dl><dd>
/// the status of the current intersection element
/// <dl>
/// <dt> true </dt>
///             <dd> if the curve is complete on the surface and limit are given by a different operator having the same precision. </dd> 
/// <dt> false </dt>
///             <dd> if the curve is complete or if computations were internally limited.</dd> 
/// </dl>
/// </dd>
public virtual bool IsPartiallyOnSurface() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_IsPartiallyOnSurface(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <b>Role: </b>Sets to ask the closest projection. <br>
/// <b>Warning: </b>The closest projection can be done on any intersection element.
/// </summary>
        public virtual void SetClosestProjection() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetClosestProjection(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Sets the maximal distance on the surface. <br>
/// <b>Warning: </b> Points on the surface which are not within this range will not be taken into account.<br>
/// <ul>
/// <li>If <tt>MaxDist</tt> is <tt>-1</tt> and if the closest projection is set, the closest intersection between the curve and the surface is computed.</li>
/// <li>If <tt>MaxDist</tt> is -1 and if the closest projection is not set, the maximal distance up to <tt>1e-12</tt> MM is used to compute the result.</li>
/// </ul>
/// </summary>
/// <param name="MaxDist">the maximal distance in model units</param>
        public virtual void SetMaximalDistance(double MaxDist) {
    // The value, including the -1 sentinel, is passed through without any check here.
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetMaximalDistance(swigCPtr, MaxDist);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role:</b>Sets to allow a projection if the curve is lay down upon the surface.  <br>
/// <b>Warning: </b>The setting of this flag does not use the tolerance to check if the curve is lay down to the surface. Therefore, the user feeds this method with a tolerance which is internally used for the projection. For a default tolerance equal to zero, the surface is taken into account only if it is closed or if set of <tt>SetLayDown</tt> was called with a tolerance. The default projection when there is no closest projection and the curve is lays down on the surface is a singularity of the surface geometry. Using this method allows to get the lay down surface or all the surface.
/// </summary>
/// <param name="iLayDownDistance">the tolerance used to check if the curve is lay down on the surface. </param>
        public virtual void SetLayDown(double iLayDownDistance) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetLayDown(swigCPtr, iLayDownDistance);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>
/// <dl>
/// <dt> Sets to authorize the cutting of the curve at the cusp point of the surface </dt>
/// <dt> Sets to authorize a surface trace instead of a border trace </dt>
/// </dl>
/// <b>Warning: </b>If the boolean is set to true, the cusp point will be added as a split point on the projected curve. Internal limitations and tolerances in the computations may lead the user to see unexpected results.
///
/// </summary>
/// <param name="iBool">boolean allowing the cusp point cut (default mode), <tt>true</tt> allows the cutting of the curve at the cusp point of the surface, <tt>false</tt> the surface will be traced with a border if necessary </param>
        public virtual void SetCuspCut(bool iBool) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetCuspCut(swigCPtr, iBool);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Unsets to ask the closest projection in order to compute all the preimages of an intersection point, curve or cloud of points. <br>
/// <b>Warning :</b>When iterativing over the different preimages, restart the loop from the beginning.
/// </summary>
        public virtual void UnSetClosestProjection() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_UnSetClosestProjection(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b> Sets to authorize a projection on a surface even if the initial plane linear element is not in the initial limits. The default case is that the result is not given if the input point is not projected on the updated limits of the surface.
/// </summary>
        public virtual void SetNoClosedProjection() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetNoClosedProjection(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Sets a new surface. The intersection with the previous surface is automatically rejected.
/// </summary>
/// <param name="iOnNewSurface">a link to the new surface to intersect</param>
/// <dialog>
/// <form> SurfaceObj </form>
/// </dialog>
        public virtual void SetSurface(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iOnNewSurface) {
    // A null surface is passed on as a zero pointer; no check is made on this side.
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetSurface(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iOnNewSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Sets the limits (LowerParam and UpperParam) of the restriction of the surface. It is a convenient method to limit
/// the number of computing solutions.
/// </summary>
/// <param name="iNewSurfaceLimits">the new limits of the surface to be intersected</param>
        public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iNewSurfaceLimits) {
    // Overload resolution picks SWIG_0 for surface limits and SWIG_1 for curve limits by the
    // static argument type. A bare null argument is ambiguous between the two overloads and does
    // not compile.
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetLimits__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iNewSurfaceLimits));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Sets a new curve to intersect. The intersection with the previous curve is automatically rejected.
/// </summary>
/// <param name="iNewCurveToProject">a link to the new curve to projection</param>
        public virtual void SetCurve(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iNewCurveToProject) {
    // A null curve is passed on as a zero pointer; no check is made on this side.
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetCurve(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iNewCurveToProject));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <b>Role: </b>Sets the limits (LowerParam and UpperParam) of the restriction of the curve. It is a convenient method to limit
/// the number of computing solutions.
/// </summary>
/// <param name="iNewCurveLimits">the new limits of the curve to be projected</param>
        public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iNewCurveLimits) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionCrvSur_SetLimits__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iNewCurveLimits));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Projection of a point on a <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATSurface"/>.</para>
  /// <para>Role: This class is the public wrapper of a <see cref="CATICGMProjectionPtSur"/>.
  /// Each projection solution of the point is characterized by position,
  /// parameters and distance to the surface</para>
  /// <para>Warning: CATSurLimits framework not supported ! No limits on Surface protected.<br/>
  /// Result of Iterator is purged of all internal geometrical work because it
  /// can not be kept from one result to the next one.<br/>
  /// Position on the surface: a PointOnSurface holding a Surface.<img src="CATICGMProjectionPtSur1.gif" alt="Image"/></para>
  /// <para>Note: Effectivity not checked.</para>
  /// </remarks>
  public class CATICGMProjectionPtSur : CATICGMGeoOperator {
    /// <summary>
    /// Pointer to the native object as this class's own type. The base class keeps its own upcast
    /// copy, and every call declared here uses this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base is given the pointer converted by the Upcast call, while this class stores the
    /// unconverted one. The two are kept apart and never swapped.
    /// </summary>
    public CATICGMProjectionPtSur(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSurUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMProjectionPtSur obj) {
      // A null wrapper maps to a zero handle, so passing null on to a native call sends a null
      // pointer instead of raising NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This hides the base method rather than overriding it. A call through a base-typed reference
    /// gets the base's upcast pointer, not this one.
    /// </summary>
    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // An owning wrapper cannot delete the native object because its destructor is not
          // reachable from here. Ownership is cleared before throwing, so a second Dispose does
          // not throw again; it goes on to drop the handle and run base.Dispose.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        // Reached only when nothing was thrown above. The base then handles its own pointer.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Returns the distance.
    /// </summary>
    /// <returns>
    /// The distance found between the input point and the projection
    /// point on the surface.
    /// </returns>
    public virtual double GetDistance() {
      // Native errors are stored as a pending exception instead of crossing the interop boundary.
      // Checking right after the call rethrows the error here, before a result from the failed
      // call is returned.
      double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_GetDistance(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the number of points.
    /// </summary>
    /// <returns>
    /// The number of projection points
    /// </returns>
    public virtual int GetNumberOfPoints() {
      int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_GetNumberOfPoints(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the iteration on the Operator.
    /// </summary>
    public virtual void BeginningPoint() {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_BeginningPoint(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Iterates on the Operator.
    /// You must call <see cref="CATICGMProjectionPtSur.NextPoint"/>  to find a projection of the point on the surface.
    /// </summary>
    /// <returns>
    /// No result found is possible.  
    /// To be sure that all results have been found you must call method <see cref="CATICGMProjectionPtSur.GetNumberOfPoints"/>  (May be
    /// time consuming).
    /// </returns>
    public virtual bool NextPoint() {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_NextPoint(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the result as Cartesian point.
    /// </summary>
    /// <returns>
    /// The projection point on the surface as <see cref="CATCartesianPoint"/>.
    /// </returns>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_GetCartesianPoint(swigCPtr);
      // The wrapper does not own the native point, and a zero pointer gives null. The wrapper is
      // built before the pending-error check, and if an error is pending it is dropped.
      Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the result as a Point On Surface.
    /// </summary>
    /// <returns>
    /// The projection point on the surface as a <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface"/> with a valid
    /// reference surface.
    /// </returns>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface GetPointOnSurface() {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_GetPointOnSurface(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the parameters of the projection point on the surface.
    /// </summary>
    /// <returns>
    /// The parameters of the projection point on the surface as <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATSurParam"/>.
    /// </returns>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurParam GetParam() {
      // Unlike the point getters, the parameters are wrapped as owned by the returned object.
      // There is no zero check, so this getter never returns null.
      Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ret = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_GetParam(swigCPtr), true);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not implemented yet.
    /// </summary>
    /// <param name="iLimitsToTakeForSurface">
    /// Limits to use on the surface.
    /// </param>
    public virtual void UseLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimitsToTakeForSurface) {
      CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_UseLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimitsToTakeForSurface));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <param name="iPoint">
    /// Input point to project on the surface.
    /// </param>
    public virtual void SetPoint(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
      // A null point becomes a zero handle, which is passed to the native side as is.
      IntPtr swig_handle_iPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
      try {
        CATGMModelInterfacesAPIPINVOKE.CATICGMProjectionPtSur_SetPoint(swigCPtr, swig_handle_iPoint);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

  }
}

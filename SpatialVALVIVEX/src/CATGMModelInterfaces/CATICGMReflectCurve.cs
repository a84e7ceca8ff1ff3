namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Operator used to create a projection on a surface of a curve</para>
  /// <para>Role: This class is the public wrapper of a <see cref="CATICGMReflectCurve"/>.
  /// The role of this operators is the projection of a curve on a surface.
  /// The projection can be supported by several points (result of iteration).
  /// Some results (points) doesn't correspond to return value due to that the result
  /// is over-computed. <br/>
  /// Warning : The grid default size is set to 15.<br/>
  /// Warning : domains and limits functions has not been tested.<br/>
  /// Warning : To use an existing <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATCurveLimits"/> for limits corresponds to a wrong exploitation.<br/>
  /// Warning : An Internal processing is done for intersection surface,
  /// surface : verify what you are intersecting do you.<br/>
  /// Warning : Limits on surface not managed, the wrapping is overkill (cause of the internal processing).<br/>
  /// NOTE : in version 15.1.X4l and 15.0.8.7.2 the projection on plane is working</para>
  /// <para>Note: Effectivity not checked.</para>
  /// </remarks>
  public class CATICGMReflectCurve : CATICGMGeoOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, and this class keeps the unconverted one for its own
    /// native calls.
    /// </summary>
    public CATICGMReflectCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurveUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMReflectCurve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Throwing is the only outcome for an owning wrapper, since the native destructor is not
          // reachable. Clearing the flag first lets a later Dispose complete.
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
    /// Begining of iteration.
    /// </summary>
    public virtual void BeginningCurve() {
      CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_BeginningCurve(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Moves on to the next result.
    /// </summary>
    public virtual bool NextCurve() {
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_NextCurve(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Getting the <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATPCurve"/> result of the reflection.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve() {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_GetPCurve(swigCPtr);
      // The factory may return a more specific wrapper for the native object. The 'as' cast yields
      // null if that wrapper is not a CATPCurve, so a null result does not by itself mean the
      // native call returned nothing.
      Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Getting the <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATCurve"/> result of the reflection.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCurve GetCurve() {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_GetCurve(swigCPtr);
      // Same pattern as GetPCurve. The wrapper is created without ownership, and null comes either
      // from a zero pointer or from a failed cast to CATCurve.
      Spatial.VALVIVEX.CATGeometricObjects.CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Getting the number of results 3D.
    /// </summary>
    public virtual int GetNumberOfPCurves() {
      int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_GetNumberOfPCurves(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// NOT YET IMPLEMENTED.
    /// </summary>
    public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits) {
      // Null limits are sent as a zero handle.
      CATGMModelInterfacesAPIPINVOKE.CATICGMReflectCurve_SetLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}

/*
 * Exposes static factory functions that build native geometric operators (curve–curve
 * intersection, 1D and 2D local analysis, projections of curves and points, reflect curves, planar
 * mappings and relimiting by volume), plus NURBS curve concatenation and tessellated bodies. Each
 * wrapper turns its managed arguments into native handles with getCPtr and calls one numbered
 * entry point on CATGMModelInterfacesAPIPINVOKE. A non-zero returned pointer is wrapped in a new
 * proxy, and a zero pointer becomes null. Any exception the native layer left pending is then
 * rethrown. The wrappers keep no managed state of their own; the only shared value they touch is
 * the native interface-identifier GUID behind IID_CATICGMTopRelimitByVolume.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Builds a curve–curve intersection operator from a factory, a software configuration and two
  /// curves. The result is null when the native entry point returns a zero pointer, so callers must
  /// check it before use.
  /// </summary>
  public static CATICGMIntersectionCrvCrv CATCGMCreateIntersection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve1, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve2) {
    // Each getCPtr call turns a proxy into the handle the native signature expects. The numeric
    // suffix selects the native overload for exactly these four argument types, so changing a
    // parameter type here also means changing which entry point is called.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve1), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve2));
    // A zero pointer maps to null rather than to a proxy around an invalid address. The false
    // argument is the same in every factory in this file, so all results get the same treatment.
    CATICGMIntersectionCrvCrv ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMIntersectionCrvCrv(cPtr, false);
    // This check runs after the proxy has been built. When the native side recorded an error, that
    // proxy is dropped and the retrieved exception propagates instead of the return value.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a 2D local analysis from an existing one. Only the handle of iAnalysisToCopy is
  /// passed, so any copying is done natively.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis(CATICGMLocalAnalysis2D iAnalysisToCopy) {
    // A null iAnalysisToCopy is not rejected here; its handle is forwarded as is and the native
    // entry point decides the outcome.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis__SWIG_0(CATICGMLocalAnalysis2D.getCPtr(iAnalysisToCopy));
    CATICGMLocalAnalysis2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a 2D local analysis at one parameter position on a surface, under the given software
  /// configuration.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPointToAnalyze) {
    // The surface parameter is passed as a raw IntPtr taken from getCPtr(...).Handle, not as a
    // HandleRef. The native signature for this overload expects a plain pointer, so
    // iPointToAnalyze is kept referenced until the native call returns.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPointToAnalyze).Handle);
    global::System.GC.KeepAlive(iPointToAnalyze);
    // Same null-or-proxy rule as the other factories: zero from native means no analysis was
    // created.
    CATICGMLocalAnalysis2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 1D counterpart of the copy overload above. Overload resolution depends only on the argument's
  /// static type, CATICGMLocalAnalysis1D versus CATICGMLocalAnalysis2D.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis(CATICGMLocalAnalysis1D iAnalysisToCopy) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis__SWIG_2(CATICGMLocalAnalysis1D.getCPtr(iAnalysisToCopy));
    CATICGMLocalAnalysis1D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a 1D local analysis at a curve parameter on iSupport, mirroring the surface overload.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iSupport, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iPointToAnalyze) {
    // The curve parameter is passed as a raw IntPtr for the same reason as the surface overload,
    // so iPointToAnalyze is kept referenced during the call.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis__SWIG_3(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iSupport), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iPointToAnalyze).Handle);
    global::System.GC.KeepAlive(iPointToAnalyze);
    CATICGMLocalAnalysis1D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Projects a limited curve onto a limited surface along a direction, with an explicit mode.
  /// </summary>
  public static CATICGMProjectionCrvSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iCrvLim, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iSurLim, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // iMode is cast to int, so the native side receives the enum's underlying value; adding or
    // reordering CATSkillValue members would change what is sent.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iCrvLim), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), (int)iMode);
    CATICGMProjectionCrvSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same curve-onto-surface projection without a mode. It calls a separate native entry point
  /// instead of supplying a mode from C#, so the value used for the missing argument is decided
  /// natively.
  /// </summary>
  public static CATICGMProjectionCrvSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iCrvLim, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iSurLim, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iCrvLim), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection));
    CATICGMProjectionCrvSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-onto-surface projection with neither direction nor mode. A distinct entry point again
  /// decides what the omitted arguments mean.
  /// </summary>
  public static CATICGMProjectionCrvSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iCrvLim, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iSurLim) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iCrvLim), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iSurLim));
    CATICGMProjectionCrvSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionCrvSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-surface projection with direction and mode. The result type switches to
  /// CATICGMProjectionPtSur because the first geometric argument is a CATPoint. For example, a
  /// CATPoint with a CATSurface binds here, while a CATCurve with limits binds to the overloads
  /// above.
  /// </summary>
  public static CATICGMProjectionPtSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), (int)iMode);
    CATICGMProjectionPtSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-surface projection without mode, routed to its own entry point.
  /// </summary>
  public static CATICGMProjectionPtSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection));
    CATICGMProjectionPtSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-surface projection with no direction and no mode, so only the point and surface
  /// reach native code.
  /// </summary>
  public static CATICGMProjectionPtSur CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    CATICGMProjectionPtSur ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-curve projection with direction and mode, returning CATICGMProjectionPtCrv. The
  /// mode is sent as its int value, as in the other overloads.
  /// </summary>
  public static CATICGMProjectionPtCrv CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_6(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), (int)iMode);
    CATICGMProjectionPtCrv ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-curve projection without mode.
  /// </summary>
  public static CATICGMProjectionPtCrv CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_7(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection));
    CATICGMProjectionPtCrv ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-onto-curve projection with only the point and the curve. This overload and the two above
  /// differ only in their trailing arguments, and each has its own entry point.
  /// </summary>
  public static CATICGMProjectionPtCrv CATCGMCreateProjection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateProjection__SWIG_8(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
    CATICGMProjectionPtCrv ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMProjectionPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a reflect-curve operator on a surface from a direction and an angle, with an explicit
  /// mode.
  /// </summary>
  public static CATICGMReflectCurve CATCGMCreateReflectCurve(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSur, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDir, double iAngle, Spatial.VALVIVEX.CATMathematics.CATSkillValue mode) {
    // iAngle is forwarded unchanged as a double, with no range check or unit conversion here, and
    // mode goes across as its int value.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateReflectCurve__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSur), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDir), iAngle, (int)mode);
    CATICGMReflectCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operator without the mode argument; the native entry point decides how the omitted mode
  /// is handled.
  /// </summary>
  public static CATICGMReflectCurve CATCGMCreateReflectCurve(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSur, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDir, double iAngle) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateReflectCurve__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSur), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDir), iAngle);
    CATICGMReflectCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflect-curve operator from the surface and direction only, so neither angle nor mode is sent
  /// from managed code.
  /// </summary>
  public static CATICGMReflectCurve CATCGMCreateReflectCurve(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSur, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDir) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateReflectCurve__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSur), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDir));
    CATICGMReflectCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMReflectCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a global planar mapping from a factory and an axis.
  /// </summary>
  public static CATICGMSurTo2DGlobalPlanarMapping CATCGMCreatePlanarMapping(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis) {
    // The axis crosses as a raw IntPtr taken from its handle, not as a HandleRef, which matches
    // the pointer-typed native parameter.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePlanarMapping__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle);
    CATICGMSurTo2DGlobalPlanarMapping ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSurTo2DGlobalPlanarMapping(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Planar mapping with an explicit software configuration. The axis is passed as a raw pointer in
  /// the same way as in the previous overload.
  /// </summary>
  public static CATICGMSurTo2DGlobalPlanarMapping CATCGMCreatePlanarMapping(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePlanarMapping__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle);
    CATICGMSurTo2DGlobalPlanarMapping ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSurTo2DGlobalPlanarMapping(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the operator that relimits one body by a solid body, using topological data and a
  /// factory.
  /// </summary>
  public static CATICGMTopRelimitByVolume CATCGMCreateRelimitByVolume(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATBody iBodyToRelimit, CATBody iSolidBody) {
    // Unlike the other factories, this native entry point has no numeric suffix because it has
    // only one form.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateRelimitByVolume(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBodyToRelimit), CATBody.getCPtr(iSolidBody));
    CATICGMTopRelimitByVolume ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopRelimitByVolume(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads or replaces the native interface identifier for the relimit-by-volume operator. Both
  /// accessors go straight to the native global, so a write is seen by every later read.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopRelimitByVolume {
    set {
      // The new GUID is handed over by handle. A pending native exception is rethrown after the
      // write has been attempted.
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopRelimitByVolume_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read builds a fresh GUID proxy around the pointer the native getter returns.
      // Comparing two reads by reference is therefore false, even when they describe the same
      // identifier.
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopRelimitByVolume_get();
      // A zero pointer yields null, so readers must allow for a missing identifier.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Joins the curves in iCurveList into one NURBS definition and returns the native success flag.
  /// Control points and knot vector come back through out parameters. ioWeights is passed in by
  /// handle only, so whatever the native side does with it happens on the caller's existing object.
  /// </summary>
  public static bool CATCGMConcatenateNurbsCurves(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve iCurveList, out Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints ioControlPoints, Spatial.VALVIVEX.CATSystem.SPAArrayOfDouble ioWeights, out Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector ioKnotVector) {
    // Out parameters must be assigned before use, so each starts as null. The handle of that null
    // proxy then becomes the sentinel the native call may overwrite.
    ioControlPoints = null;
    global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(ioControlPoints).Handle;
    // The original value is kept so the finally block can tell whether the native side wrote a new
    // pointer.
    global::System.IntPtr cPtrOrig = cPtr;
    ioKnotVector = null;
    global::System.IntPtr knotPtr = Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(ioKnotVector).Handle;
    global::System.IntPtr knotPtrOrig = knotPtr;
    try {
      // cPtr and knotPtr are passed by out, so the native call may replace them with pointers to
      // newly produced objects. ioWeights stays a plain input handle.
      bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMConcatenateNurbsCurves__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve.getCPtr(iCurveList), out cPtr, Spatial.VALVIVEX.CATSystem.SPAArrayOfDouble.getCPtr(ioWeights), out knotPtr);
      // If the native layer recorded an error, the exception is thrown here. The finally block
      // still runs and may assign the out parameters before the exception reaches the caller.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A proxy is created only when the pointer changed. For example, cPtrOrig holds the null
      // proxy's handle; if the native call writes a new pointer P, ioControlPoints becomes a
      // CATMathSetOfPoints around P. If it leaves the value equal, ioControlPoints stays null.
      if (cPtr != cPtrOrig) ioControlPoints = new Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints(cPtr, false);
      // The knot vector follows the same rule but is checked independently, so one output can be
      // set while the other stays null.
      if (knotPtr != knotPtrOrig) ioKnotVector = new Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector(knotPtr, false);
    }
  }

  /// <summary>
  /// Tessellates a body with a tessellation parameter object, a software configuration and an
  /// integer mode. iMode is forwarded as a plain int with no validation here.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, CATCGMTessellateParam iTessellateParam, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfig, int iMode) {
    // The body, parameters and configuration are passed by handle, and the result is a new
    // CATCGMTessBody proxy or null.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_0(CATBody.getCPtr(iBody), CATCGMTessellateParam.getCPtr(iTessellateParam), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfig), iMode);
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same tessellation without the mode, handled by its own native entry point.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, CATCGMTessellateParam iTessellateParam, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfig) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_1(CATBody.getCPtr(iBody), CATCGMTessellateParam.getCPtr(iTessellateParam), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfig));
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tessellates from explicit sag, step and maximum angle values.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, double iSag, double iStep, double iMaxAngle) {
    // The three doubles reach native code unchanged, so their units and valid ranges, including
    // zero or negative values, are whatever the native routine accepts.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_2(CATBody.getCPtr(iBody), iSag, iStep, iMaxAngle);
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tessellation from sag and step only; the native entry point decides how the missing angle is
  /// treated.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, double iSag, double iStep) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_3(CATBody.getCPtr(iBody), iSag, iStep);
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tessellation from the sag value alone, with step and angle left to the native side.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, double iSag) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_4(CATBody.getCPtr(iBody), iSag);
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tessellation driven by a CATCGMTessParam, a different parameter type from the
  /// CATCGMTessellateParam overloads above. The argument's static type decides which overload
  /// binds.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, CATCGMTessParam iTessParam) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_5(CATBody.getCPtr(iBody), CATCGMTessParam.getCPtr(iTessParam));
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a tessellated body from a body together with an existing CATCGMTessBody passed by
  /// handle. The result is always a new proxy or null, never the iTessBody argument itself.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, CATCGMTessBody iTessBody) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_6(CATBody.getCPtr(iBody), CATCGMTessBody.getCPtr(iTessBody));
    CATCGMTessBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Static factory methods that pass a geometry factory, a software configuration and geometric
 * inputs to native entry points, and wrap each native result in a managed proxy. Every method
 * takes the same path: turn each managed argument into its native pointer with getCPtr, call one
 * entry point on CATGMModelInterfacesAPIPINVOKE, map a zero pointer to null, and otherwise build a
 * proxy with a false flag. It then rethrows any exception the native side left pending before
 * returning. Overloads differ by point type (CATPoint or CATMathPoint) and by which of surface
 * limits, boundary flag, skill mode and tolerance they pass, and each overload calls its own
 * numbered entry point. The only state read across the boundary is the pending-exception check
 * made right after each call.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;

public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Builds a point-to-surface minimum-distance proxy from a CATPoint and a surface, also
  /// forwarding iSurLim. The method computes nothing itself; it only forwards native handles and
  /// wraps the pointer the native side returns.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, CATGeometricObjects.CATSurLimits iSurLim) {
    // The getCPtr results are passed positionally, so their order must match the parameter order
    // of entry point __SWIG_2. Swapping the factory and configuration, or the point and surface,
    // would hand the native code pointers of the wrong type without any managed-side error.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), CATGeometricObjects.CATSurLimits.getCPtr(iSurLim));
    // A zero native pointer becomes a null result rather than a proxy around address zero, so
    // callers must null-check. By SWIG's convention the false argument marks the proxy as not
    // owning the native object, so disposing or collecting the proxy does not free it.
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    // The check runs after the proxy is built and before it is returned. If the native call
    // recorded an exception, ret is dropped and the exception is thrown instead. Because the proxy
    // does not own the object, dropping it frees nothing native.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native exception was pending; ret may still be null when the entry
    // point returned a zero pointer.
    return ret;
  }

  /// <summary>
  /// Six-argument form for a CATPoint on an unlimited surface. It adds the boundary-search flag and
  /// a skill mode to the plain point/surface inputs, with no surface limits.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, bool iSearchOnBoundary, CATMathematics.CATSkillValue iMode) {
    // iMode crosses the boundary as its underlying integer, so the managed CATSkillValue numbering
    // must stay in step with the native one; renumbering or reordering enum members changes what
    // the native side receives. iSearchOnBoundary is passed as a plain bool.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_6(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), iSearchOnBoundary, (int)iMode);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as the six-argument form minus iMode. It calls a separate entry point (__SWIG_7)
  /// that takes only these five arguments.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, bool iSearchOnBoundary) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_7(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), iSearchOnBoundary);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest CATPoint form: only factory, configuration, point and surface are passed, through
  /// entry point __SWIG_8.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_8(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur));
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATMathPoint counterpart of the limited-surface form, passing limits, boundary flag and skill
  /// mode. The point is sent as a raw pointer rather than through a CATPoint handle.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur, CATGeometricObjects.CATSurLimits iSurLim, bool iSearchOnBoundary, CATMathematics.CATSkillValue iMode) {
    // getCPtr yields a HandleRef, and .Handle takes out its bare IntPtr. That IntPtr is what entry
    // point __SWIG_3 receives in the point position, whereas the other arguments are passed as
    // getCPtr returns them.
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      // The argument order is factory, configuration, point, surface, limits, flag, mode. The
      // CATMathPoint forms put the point pointer in the same third slot as the CATPoint forms, so
      // only the entry-point number tells them apart.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur), CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary, (int)iMode);
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint with surface limits and boundary flag but no skill mode; it maps to entry point
  /// __SWIG_4.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur, CATGeometricObjects.CATSurLimits iSurLim, bool iSearchOnBoundary) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_4(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur), CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary);
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint with surface limits only, and no flag or mode; it maps to entry point __SWIG_5.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur, CATGeometricObjects.CATSurLimits iSurLim) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_5(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur), CATGeometricObjects.CATSurLimits.getCPtr(iSurLim));
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint on an unlimited surface with both the boundary flag and iMode. The integer cast
  /// of iMode follows the same numbering rule as the CATPoint form.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur, bool iSearchOnBoundary, CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_9(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur), iSearchOnBoundary, (int)iMode);
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint on an unlimited surface with only the boundary flag, through entry point
  /// __SWIG_10.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur, bool iSearchOnBoundary) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_10(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur), iSearchOnBoundary);
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Shortest CATMathPoint distance form, with point and surface only, through entry point
  /// __SWIG_11. Its return handling matches every other method here: null for a zero pointer, and a
  /// pending native exception thrown before return.
  /// </summary>
  public static CATICGMDistanceMinPtSur CATCGMCreateDistanceMin(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface iSur) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_11(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(iSur));
      CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Builds an edge-curve computation proxy from two curves. It has a single form with no mode or
  /// tolerance argument, and iCurve1 and iCurve2 keep their positions in the native call.
  /// </summary>
  public static CATICGMEdgeCurveComputation CATCGMCreateEdgeCurveComputation(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATCurve iCurve1, CATGeometricObjects.CATCurve iCurve2) {
    // The two curve pointers are forwarded in order, so swapping iCurve1 and iCurve2 swaps them on
    // the native side too.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateEdgeCurveComputation(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATCurve.getCPtr(iCurve1), CATGeometricObjects.CATCurve.getCPtr(iCurve2));
    CATICGMEdgeCurveComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGMEdgeCurveComputation(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-on-curve inclusion from a CATPoint, a curve, a tolerance and a skill mode. The proxy
  /// type differs from the surface inclusions below even though the method name is shared.
  /// </summary>
  public static CATICGMInclusionPtCrv CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPoint, CATGeometricObjects.CATCurve iCrv, double iTol, CATMathematics.CATSkillValue iMode) {
    // iTol is forwarded as a double without any range check here, so zero or negative tolerances
    // reach the native code as given.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPoint), CATGeometricObjects.CATCurve.getCPtr(iCrv), iTol, (int)iMode);
    CATICGMInclusionPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the form above without iMode; it calls entry point __SWIG_1 with five arguments.
  /// </summary>
  public static CATICGMInclusionPtCrv CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPoint, CATGeometricObjects.CATCurve iCrv, double iTol) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPoint), CATGeometricObjects.CATCurve.getCPtr(iCrv), iTol);
    CATICGMInclusionPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-on-surface inclusion taking a CATMathPoint, a tolerance, the boundary flag and a mode.
  /// The factory parameter is named iFactory here but plays the same first-argument role as iWhere
  /// elsewhere.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface Sur, double iTol, bool iSearchOnBoundary, CATMathematics.CATSkillValue iMode) {
    // As in the distance forms, the math point is reduced to the IntPtr held in its HandleRef
    // before the native call.
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      // Arguments go in the order factory, configuration, point, surface, tolerance, flag, mode.
      // Overloads that drop trailing arguments keep this order for the ones they pass.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(Sur), iTol, iSearchOnBoundary, (int)iMode);
      CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint inclusion without iMode, through entry point __SWIG_3.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface Sur, double iTol, bool iSearchOnBoundary) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(Sur), iTol, iSearchOnBoundary);
      CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint inclusion with tolerance only, through entry point __SWIG_4.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATMathematics.CATMathPoint iPt, CATGeometricObjects.CATSurface Sur, double iTol) {
    IntPtr cPtr_iPt = CATMathematics.CATMathPoint.getCPtr(iPt).Handle;

    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_4(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), cPtr_iPt, CATGeometricObjects.CATSurface.getCPtr(Sur), iTol);
      CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATPoint counterpart of the full surface-inclusion form. It passes the point through getCPtr
  /// directly rather than through .Handle, and it has no try block.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, double iTol, bool iSearchOnBoundary, CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_5(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), iTol, iSearchOnBoundary, (int)iMode);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint surface inclusion without iMode, through entry point __SWIG_6.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, double iTol, bool iSearchOnBoundary) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_6(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), iTol, iSearchOnBoundary);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATPoint surface inclusion with tolerance only, through entry point __SWIG_7.
  /// </summary>
  public static CATICGMInclusionPtSur CATCGMCreateInclusion(CATGeometricObjects.CATGeoFactory iFactory, CATMathematics.CATSoftwareConfiguration Config, CATGeometricObjects.CATPoint iPt, CATGeometricObjects.CATSurface iSur, double iTol) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateInclusion__SWIG_7(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATMathematics.CATSoftwareConfiguration.getCPtr(Config), CATGeometricObjects.CATPoint.getCPtr(iPt), CATGeometricObjects.CATSurface.getCPtr(iSur), iTol);
    CATICGMInclusionPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMInclusionPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-surface intersection with a skill mode. Overloads of this name are told apart by
  /// argument types: two surfaces give a CATICGMIntersectionSurSur, a curve and a surface give a
  /// CrvSur proxy, and two curves give a CrvCrv proxy.
  /// </summary>
  public static CATICGMIntersectionSurSur CATCGMCreateIntersection(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATSurface iSurface1, CATGeometricObjects.CATSurface iSurface2, CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATSurface.getCPtr(iSurface1), CATGeometricObjects.CATSurface.getCPtr(iSurface2), (int)iMode);
    CATICGMIntersectionSurSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionSurSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-surface intersection without a mode, through entry point __SWIG_1.
  /// </summary>
  public static CATICGMIntersectionSurSur CATCGMCreateIntersection(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATSurface iSurface1, CATGeometricObjects.CATSurface iSurface2) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATSurface.getCPtr(iSurface1), CATGeometricObjects.CATSurface.getCPtr(iSurface2));
    CATICGMIntersectionSurSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionSurSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-surface intersection with mode. The curve must come first; there is no overload taking a
  /// surface followed by a curve.
  /// </summary>
  public static CATICGMIntersectionCrvSur CATCGMCreateIntersection(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATCurve iCurve, CATGeometricObjects.CATSurface iSurface, CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATCurve.getCPtr(iCurve), CATGeometricObjects.CATSurface.getCPtr(iSurface), (int)iMode);
    CATICGMIntersectionCrvSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionCrvSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-surface intersection without a mode, through entry point __SWIG_3.
  /// </summary>
  public static CATICGMIntersectionCrvSur CATCGMCreateIntersection(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATCurve iCurve, CATGeometricObjects.CATSurface iSurface) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATCurve.getCPtr(iCurve), CATGeometricObjects.CATSurface.getCPtr(iSurface));
    CATICGMIntersectionCrvSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionCrvSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-curve intersection with mode. It is the only curve-curve form taking a mode in this
  /// class part, and its result is wrapped and checked in the same order as every method above.
  /// </summary>
  public static CATICGMIntersectionCrvCrv CATCGMCreateIntersection(CATGeometricObjects.CATGeoFactory iWhere, CATMathematics.CATSoftwareConfiguration iConfig, CATGeometricObjects.CATCurve iCurve1, CATGeometricObjects.CATCurve iCurve2, CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateIntersection__SWIG_4(CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), CATGeometricObjects.CATCurve.getCPtr(iCurve1), CATGeometricObjects.CATCurve.getCPtr(iCurve2), (int)iMode);
    CATICGMIntersectionCrvCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMIntersectionCrvCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Creates native geometry operators (point-on-surface confusion checks, curve-to-canonic
 * conversions and minimum-distance computations). Each method turns its managed arguments into
 * native pointers, calls a matching entry point on CATGMModelInterfacesAPIPINVOKE, and wraps the
 * returned pointer. Every method maps a zero result pointer to null. After the native call, each
 * method throws whatever CATGMModelInterfacesAPIPINVOKE.SWIGPendingException reports as pending.
 * Methods taking a curve array or a ref CATCrvLimits copy changed native pointers back into the
 * caller's objects inside a finally block, so this write-back runs whether the call returns or
 * throws.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;

public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Builds a confusion operator for two points on surfaces with tolerance iTol. iMode is sent to
  /// the native side as its int value.
  /// </summary>
  static public CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface iPoint1, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface iPoint2, double iTol, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConfusion__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface.getCPtr(iPoint1), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface.getCPtr(iPoint2), iTol, (int)iMode);
    // A zero pointer from the native side becomes null instead of a wrapper around an invalid
    // address, so callers must null-check the result.
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    // The pending-exception check runs after the wrapper is built. If an error was recorded during
    // the native call, the wrapper just created is dropped and the retrieved exception is thrown
    // instead of returning.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but sends no iMode at all. It reaches its own entry point rather
  /// than supplying a mode value here.
  /// </summary>
  static public CATICGMConfusionPtOnSurPtOnSur CATCGMCreateConfusion(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface iPoint1, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface iPoint2, double iTol) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConfusion__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface.getCPtr(iPoint1), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface.getCPtr(iPoint2), iTol);
    CATICGMConfusionPtOnSurPtOnSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConfusionPtOnSurPtOnSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a curve-to-canonic operator over an array of curves between two curve parameters,
  /// limited to iSupport and run with iMode. Because the native side receives a raw pointer array,
  /// each curve slot may come back pointing elsewhere, and the finally block re-syncs the managed
  /// array with it.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, int iNbCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCurve[] iTabCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iEndParam, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // A null iTabCrv is treated as an empty array. With zero slots, an empty pointer array is sent
    // and the write-back loop does nothing.
    int handleiTabCrv = iTabCrv == null ? 0 : iTabCrv.Length;
    IntPtr[] iTabCrvPtr = new IntPtr [handleiTabCrv];
    // Null curve entries are sent as IntPtr.Zero so the pointer array keeps the same length and
    // indexing as iTabCrv.
    for (int i = 0; i<handleiTabCrv; i++) iTabCrvPtr[i] = iTabCrv[i] != null ? iTabCrv[i].Handle : IntPtr.Zero;
    IntPtr returnHandle;
    try {
      // iNbCrv is passed as given and is not checked against the array length. The pointer array
      // always has iTabCrv.Length slots, so the two counts are independent.
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), iNbCrv, iTabCrvPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iEndParam), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport), (int)iMode);
      // Zero result becomes null; a pending native error is thrown here, but the finally block
      // below still runs before the exception leaves the method.
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    // Runs even when the native call or the pending-exception check throws, so the caller's array
    // always reflects the pointers left in iTabCrvPtr.
    for (int i = 0; i<handleiTabCrv; i++) {
         // Because && binds tighter than ||, a slot is rewritten when it was null, or when it is
         // non-null and its Handle differs from the pointer now in iTabCrvPtr. Example: a null
         // slot whose pointer is still zero is set to null again. A null slot that received a
         // nonzero pointer gets a new CATCurve passed through CATICGMUnknownFactory.Make. A slot
         // whose handle still matches keeps the caller's original object.
         if (iTabCrv[i] != null && iTabCrv[i].Handle != iTabCrvPtr[i] || iTabCrv[i] == null) 
                iTabCrv[i] = (iTabCrvPtr[i] != IntPtr.Zero ? Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(iTabCrvPtr[i], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve : null);
      }
    }}

  /// <summary>
  /// Same as the first array overload but without iMode, calling a separate entry point. Array
  /// conversion and write-back are identical.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, int iNbCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCurve[] iTabCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iEndParam, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport) {
    int handleiTabCrv = iTabCrv == null ? 0 : iTabCrv.Length;
    IntPtr[] iTabCrvPtr = new IntPtr [handleiTabCrv];
    for (int i = 0; i<handleiTabCrv; i++) iTabCrvPtr[i] = iTabCrv[i] != null ? iTabCrv[i].Handle : IntPtr.Zero;
    IntPtr returnHandle;
    try {
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), iNbCrv, iTabCrvPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iEndParam), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport));
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    // Write-back identical to the iMode overload: slots are rewritten only when null or when their
    // handle no longer matches the pointer array.
    for (int i = 0; i<handleiTabCrv; i++) {
         if (iTabCrv[i] != null && iTabCrv[i].Handle != iTabCrvPtr[i] || iTabCrv[i] == null) 
                iTabCrv[i] = (iTabCrvPtr[i] != IntPtr.Zero ? Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(iTabCrvPtr[i], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve : null);
      }
    }}

  /// <summary>
  /// Array overload that also drops the support surface, sending only the curves and the two curve
  /// parameters to its own entry point.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, int iNbCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCurve[] iTabCrv, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iStartParam, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iEndParam) {
    int handleiTabCrv = iTabCrv == null ? 0 : iTabCrv.Length;
    IntPtr[] iTabCrvPtr = new IntPtr [handleiTabCrv];
    for (int i = 0; i<handleiTabCrv; i++) iTabCrvPtr[i] = iTabCrv[i] != null ? iTabCrv[i].Handle : IntPtr.Zero;
    IntPtr returnHandle;
    try {
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), iNbCrv, iTabCrvPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iStartParam), Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iEndParam));
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    // Same per-slot re-sync as the other array overloads. Entries are replaced only when the
    // stored pointer differs or the entry was null.
    for (int i = 0; i<handleiTabCrv; i++) {
         if (iTabCrv[i] != null && iTabCrv[i].Handle != iTabCrvPtr[i] || iTabCrv[i] == null) 
                iTabCrv[i] = (iTabCrvPtr[i] != IntPtr.Zero ? Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(iTabCrvPtr[i], false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve : null);
      }
    }}

  /// <summary>
  /// Converts a single curve restricted by iLimits on iSupport with iMode. iLimits is passed by
  /// reference because the native side receives the address of a pointer it may replace.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // temp_iLimits keeps the original handle for comparison after the call, and swig_ptrTo_iLimits
    // is the copy the native side may overwrite.
    IntPtr temp_iLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle; IntPtr swig_ptrTo_iLimits = temp_iLimits;
    IntPtr returnHandle;
    try {
      // swig_ptrTo_iLimits is passed by ref, so after this call it holds whatever limits pointer
      // the native side left there.
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref swig_ptrTo_iLimits, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport), (int)iMode);
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The caller's iLimits is replaced only if the pointer changed. Example: if the native side
      // keeps the same address, iLimits stays the caller's object. If it writes a different
      // address, iLimits becomes a new CATCrvLimits wrapping that address. This runs in finally,
      // so it also happens when an exception is thrown.
      if (swig_ptrTo_iLimits != temp_iLimits) { temp_iLimits = swig_ptrTo_iLimits; iLimits = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits (temp_iLimits, false); };
    }
  }

  /// <summary>
  /// Single-curve overload without iMode. It uses the same ref handling of iLimits and calls its
  /// own entry point.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport) {
    IntPtr temp_iLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle; IntPtr swig_ptrTo_iLimits = temp_iLimits;
    IntPtr returnHandle;
    try {
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref swig_ptrTo_iLimits, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport));
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Same conditional replacement of iLimits: only a changed pointer produces a new wrapper.
      if (swig_ptrTo_iLimits != temp_iLimits) { temp_iLimits = swig_ptrTo_iLimits; iLimits = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits (temp_iLimits, false); };
    }
  }

  /// <summary>
  /// Single-curve overload without support surface or mode. It sends only the curve and the ref
  /// limits.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits) {
    IntPtr temp_iLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle; IntPtr swig_ptrTo_iLimits = temp_iLimits;
    IntPtr returnHandle;
    try {
      returnHandle = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), ref swig_ptrTo_iLimits);
      CATICGMConvertCurveToCanonic ret = (returnHandle == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(returnHandle, false);      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The caller's iLimits is swapped for a new wrapper only when the native side changed the
      // limits pointer.
      if (swig_ptrTo_iLimits != temp_iLimits) { temp_iLimits = swig_ptrTo_iLimits; iLimits = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits (temp_iLimits, false); };
    }
  }

  /// <summary>
  /// Converts the part of an edge curve between two points on it, on iSupport with iMode. No
  /// argument is written back, so this is a direct call without a try/finally.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iEdgeCurve, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStartPOEC, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iEndPOEC, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_6(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iEdgeCurve), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStartPOEC), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iEndPOEC), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport), (int)iMode);
    // Zero result pointer becomes null, the same rule as every factory here.
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-curve overload without iMode, reaching a separate entry point.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iEdgeCurve, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStartPOEC, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iEndPOEC, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_7(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iEdgeCurve), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStartPOEC), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iEndPOEC), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport));
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-curve overload without support surface or mode. Only the edge curve and its two end
  /// points are sent.
  /// </summary>
  static public CATICGMConvertCurveToCanonic CATCGMCreateConvertCurveToCanonic(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve iEdgeCurve, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iStartPOEC, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iEndPOEC) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateConvertCurveToCanonic__SWIG_8(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(iEdgeCurve), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iStartPOEC), Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iEndPOEC));
    CATICGMConvertCurveToCanonic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMConvertCurveToCanonic(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a minimum-distance operator between two curves, using iWhere as the factory and iMode
  /// as the mode.
  /// </summary>
  static public CATICGMDistanceMinCrvCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv1, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv2, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv1), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv2), (int)iMode);
    // Null is returned when the native side yields no operator; a pending error still takes
    // precedence and is thrown next.
    CATICGMDistanceMinCrvCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinCrvCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve-to-curve overload without iMode, calling its own entry point.
  /// </summary>
  static public CATICGMDistanceMinCrvCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv1, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv2) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv1), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv2));
    CATICGMDistanceMinCrvCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinCrvCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum distance from a geometric point to a curve with a mode. It returns the point-to-curve
  /// operator type rather than the curve-to-curve one.
  /// </summary>
  static public CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPt), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv), (int)iMode);
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-curve overload for a CATPoint without iMode.
  /// </summary>
  static public CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPt), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv));
    CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-to-curve overload taking a CATMathPoint instead of a CATPoint. The point is sent as the
  /// raw handle read from it, not through getCPtr at the call site.
  /// </summary>
  static public CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // The handle is read once here. temp_iPt and swig_ptrTo_iPt start equal, and only
    // swig_ptrTo_iPt is passed on.
    IntPtr temp_iPt = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPt).Handle; IntPtr swig_ptrTo_iPt = temp_iPt;
    try {
      // The point pointer is passed by value here, so nothing is copied back into iPt afterwards.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), swig_ptrTo_iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv), (int)iMode);
      CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// CATMathPoint overload without iMode. It handles the point pointer the same way as the overload
  /// above.
  /// </summary>
  static public CATICGMDistanceMinPtCrv CATCGMCreateDistanceMin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCrv) {
    IntPtr temp_iPt = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPt).Handle; IntPtr swig_ptrTo_iPt = temp_iPt;
    try {
      // As above, the raw point handle is passed by value, and only the result pointer and pending
      // error are checked.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMin__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), swig_ptrTo_iPt, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCrv));
      CATICGMDistanceMinPtCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtCrv(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Creates a point-to-surface minimum-distance operator limited to iSurLim. iSearchOnBoundary and
  /// iMode are passed straight through, the mode as its int value.
  /// </summary>
  static public CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSur, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iSurLim, bool iSearchOnBoundary, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPt), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSur), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary, (int)iMode);
    // Zero pointer becomes null before the pending-exception check, the same order as the other
    // factories.
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Limited point-to-surface overload without iMode, reaching its own entry point with the same
  /// surface, limits and boundary flag.
  /// </summary>
  static public CATICGMDistanceMinPtSur CATCGMCreateDistanceMinLim(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iWhere, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration Config, Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPt, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSur, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iSurLim, bool iSearchOnBoundary) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateDistanceMinLim__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iWhere), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(Config), Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPt), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSur), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iSurLim), iSearchOnBoundary);
    CATICGMDistanceMinPtSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinPtSur(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

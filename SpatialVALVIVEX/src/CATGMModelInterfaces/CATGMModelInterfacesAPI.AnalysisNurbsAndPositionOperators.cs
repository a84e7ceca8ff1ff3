/*
 * Exposes native geometric-modeller factories and interface identifiers to .NET as static members
 * of a partial API class. Each factory turns its managed arguments into native handles, calls one
 * native entry point, and wraps any non-null pointer it gets back in a managed interface object.
 * Each IID property reads or writes a native global GUID through a pair of get and set entry
 * points. Every call checks a pending-exception slot that the native side fills, and rethrows it
 * in managed code before the result is returned. Overloads with fewer parameters call separate
 * numbered native entry points rather than filling in defaults here.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;

public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Builds a length-from-body-on-wire operator from two vertices on a wire plus an explicit skill
  /// mode. All four objects are turned into native handles and the mode is sent as its integer
  /// value, so renumbering CATSkillValue members changes what the native side receives.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // The suffix picks the native overload that takes the mode. The overload below calls a
    // different entry point instead of passing a value for the mode.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_6(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire), (int)iMode);
    // A zero pointer from native code becomes null, so callers must test the result before using
    // it. Otherwise the wrapper is built with false as the SWIG ownership argument, which means it
    // does not take over freeing the native object.
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    // The check comes after the wrapper is built. If the native side left an exception pending,
    // the wrapper just made is dropped and the rethrown exception is all the caller sees.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation without a skill mode. Nothing is substituted on the managed side, so whatever
  /// the native entry point does when the mode is missing is what happens.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_7(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static view of a native global GUID that identifies the body-from-length-on-wire interface.
  /// Writing it changes the value that every later get returns, process-wide.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMBodyFromLengthOnWire {
    // Only the native handle of value is passed across, so the native global is updated from the
    // GUID that value wraps. Any pending native exception is rethrown before the setter returns.
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMBodyFromLengthOnWire_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Each get builds a new managed GUID wrapper. Two reads therefore never give the same
    // reference and must be compared by value. A zero native pointer yields null.
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMBodyFromLengthOnWire_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a body-from-length-on-wire operator that starts at aVertex on aWire and goes aDistance
  /// along it. The topology data, the length type and the skill mode travel with it. Both enums are
  /// passed as their integer values.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance, CATLengthType iType, Spatial.VALVIVEX.CATMathematics.CATSkillValue iModev) {
    // The distance double is passed through unchanged. It is not checked here for sign, zero or
    // NaN, so any validation happens on the native side.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateBodyFromLengthOnWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance, (int)iType, (int)iModev);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without the skill mode. It maps to entry point 1, so only the native side decides what
  /// mode applies.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance, CATLengthType iType) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateBodyFromLengthOnWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance, (int)iType);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest variant, which drops both the length type and the mode. It calls entry point 2, and
  /// the handling of the missing enums is left entirely to native code.
  /// </summary>
  public static CATICGMBodyFromLengthOnWire CATCGMCreateBodyFromLengthOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATWire aWire, CATVertex aVertex, double aDistance) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateBodyFromLengthOnWire__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATWire.getCPtr(aWire), CATVertex.getCPtr(aVertex), aDistance);
    CATICGMBodyFromLengthOnWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMBodyFromLengthOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the one-dimensional local analysis interface. It follows the same get
  /// and set pattern as the other IID properties, so a set affects every later reader.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMLocalAnalysis1D {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLocalAnalysis1D_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLocalAnalysis1D_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a local analysis of iSupport at the curve parameter iPointToAnalyze, under the given
  /// software configuration. The parameter object is passed as a raw pointer rather than a
  /// HandleRef.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis1D(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iSupport, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iPointToAnalyze) {
    // getCPtr returns a HandleRef, and .Handle unwraps it to the bare IntPtr the native call
    // expects for the curve parameter.
    IntPtr _a_iPointToAnalyze = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iPointToAnalyze).Handle;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis1D__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iSupport), _a_iPointToAnalyze);
      CATICGMLocalAnalysis1D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same analysis without a software configuration. It goes to entry point 1 with only the curve
  /// and the parameter pointer.
  /// </summary>
  public static CATICGMLocalAnalysis1D CATCGMCreateLocalAnalysis1D(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iSupport, Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam iPointToAnalyze) {
    IntPtr _a_iPointToAnalyze = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(iPointToAnalyze).Handle;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis1D__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iSupport), _a_iPointToAnalyze);
      CATICGMLocalAnalysis1D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis1D(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Native global GUID for the two-dimensional local analysis interface. A set writes through to
  /// native storage, and each get returns a fresh wrapper or null.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMLocalAnalysis2D {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLocalAnalysis2D_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLocalAnalysis2D_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a local analysis of iSurface at the surface parameter iPointToAnalyze, under iConfig.
  /// As in the 1D case, the parameter is sent as a bare IntPtr taken from its HandleRef.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPointToAnalyze) {
    IntPtr _a_iPointToAnalyze = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPointToAnalyze).Handle;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis2D__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), _a_iPointToAnalyze);
      CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Variant without a configuration, mapped to entry point 1. The surface and the parameter are
  /// handled exactly as in the overload above.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPointToAnalyze) {
    IntPtr _a_iPointToAnalyze = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPointToAnalyze).Handle;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis2D__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), _a_iPointToAnalyze);
      CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Builds a new 2D analysis from an existing one. Only the native handle of iAnalysisToCopy
  /// crosses, and the result is a separate wrapper around whatever pointer native code returns.
  /// </summary>
  public static CATICGMLocalAnalysis2D CATCGMCreateLocalAnalysis2D(CATICGMLocalAnalysis2D iAnalysisToCopy) {
    // No null check is made on iAnalysisToCopy before its handle is taken, so what a null source
    // does depends on getCPtr and the native entry point.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLocalAnalysis2D__SWIG_2(CATICGMLocalAnalysis2D.getCPtr(iAnalysisToCopy));
    CATICGMLocalAnalysis2D ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLocalAnalysis2D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the math NURBS curve tools interface, with the usual write-through
  /// setter and a getter that builds a fresh wrapper on each read.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMMathNurbsCurveTools {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMMathNurbsCurveTools_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMMathNurbsCurveTools_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates NURBS curve tools from a knot vector, a rational flag, control points, a dimension
  /// enum and a weight array. iIsRational is a plain int that goes across unchanged, and iDimension
  /// is sent as its integer value.
  /// </summary>
  public static CATICGMMathNurbsCurveTools CATCGMCreateMathNurbsCurveTools(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iSetOfPoints, MathNurbsDimension iDimension, double[] iWeights) {
    // iWeights is handed to the native call as is. Here it is neither checked against the point
    // count nor checked for null, so any consistency between weights, points and knots has to hold
    // before the call.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateMathNurbsCurveTools(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iSetOfPoints), (int)iDimension, iWeights);
    CATICGMMathNurbsCurveTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMathNurbsCurveTools(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the math NURBS surface tools interface. It follows the same get and set
  /// pattern as the curve tools IID above.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMMathNurbsSurfaceTools {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMMathNurbsSurfaceTools_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMMathNurbsSurfaceTools_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Surface counterpart of the curve tools factory. It takes separate U and V knot vectors, a grid
  /// of control points and a weight array. There is no dimension argument.
  /// </summary>
  public static CATICGMMathNurbsSurfaceTools CATCGMCreateMathNurbsSurfaceTools(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iUKnotVector, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iVKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iVertices, double[] iWeights) {
    // The grid is passed by its native handle and the weights array is passed unchanged, so the
    // weights must match the grid layout the native side expects.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateMathNurbsSurfaceTools(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iUKnotVector), Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iVKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATICGMMathNurbsSurfaceTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMMathNurbsSurfaceTools(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the NURBS curve tools interface that works on an existing curve rather
  /// than on raw math data.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMNurbsCurveTools {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMNurbsCurveTools_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMNurbsCurveTools_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates curve tools for an existing iCurve. The factory and the configuration are passed along
  /// with it, and each of the three is reduced to its native handle.
  /// </summary>
  public static CATICGMNurbsCurveTools CATCGMCreateNurbsCurveTools(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateNurbsCurveTools(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
    CATICGMNurbsCurveTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMNurbsCurveTools(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the NURBS surface tools interface on an existing surface, with the same
  /// read and write behaviour as the other IID properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMNurbsSurfaceTools {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMNurbsSurfaceTools_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMNurbsSurfaceTools_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates surface tools for an existing iSurface, using the same factory and configuration
  /// pairing as the curve tools factory above.
  /// </summary>
  public static CATICGMNurbsSurfaceTools CATCGMCreateNurbsSurfaceTools(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateNurbsSurfaceTools(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    CATICGMNurbsSurfaceTools ret = (cPtr == IntPtr.Zero) ? null : new CATICGMNurbsSurfaceTools(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the point-on-face position operator. Four factory overloads below
  /// create this operator.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPositionPtFaceOperator {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPositionPtFaceOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPositionPtFaceOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a position operator for one surface parameter on iFace. iPoint is passed by reference
  /// because native code may hand back a different parameter object through it.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPoint, CATFace iFace) {
    // The caller's parameter is reduced to a raw pointer in _a_iPoint, which is the variable the
    // native call may overwrite.
    IntPtr _a_iPoint = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPoint).Handle;
    // _b_iPoint keeps the original address, so the finally block can tell whether native code
    // replaced the pointer.
    IntPtr _b_iPoint = _a_iPoint;
    try {
      // The pointer goes by ref, so after the call _a_iPoint holds either the same address or a
      // new one chosen by the native side.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePositionPtFaceOperator__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), ref _a_iPoint, CATFace.getCPtr(iFace));
      CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when a pending exception is being thrown. The caller's iPoint is replaced
      // only if the address changed, and the replacement wrapper is built with false for
      // ownership. If the address stays the same, the caller keeps the original object reference.
      if (_a_iPoint != _b_iPoint) {iPoint = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(_a_iPoint, false);}
    }
  }

  /// <summary>
  /// Multi-point variant that takes a count and a CATSurParam. Only the single handle of iPoints
  /// crosses together with iNbPoints, and the count is not checked here against anything.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, int iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPoints, CATFace iFace) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePositionPtFaceOperator__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPoints), CATFace.getCPtr(iFace));
    CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-point variant that also takes a software configuration. It uses the same by-ref swap
  /// and write-back pattern as the first overload.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPoint, CATFace iFace) {
    IntPtr _a_iPoint = Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPoint).Handle;
    IntPtr _b_iPoint = _a_iPoint;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePositionPtFaceOperator__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), ref _a_iPoint, CATFace.getCPtr(iFace));
      CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Same write-back rule as the configuration-free overload. A changed address gives the
      // caller a new non-owning CATSurParam wrapper, and an unchanged one leaves iPoint as it was.
      if (_a_iPoint != _b_iPoint) {iPoint = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(_a_iPoint, false);}
    }
  }

  /// <summary>
  /// Multi-point variant with a configuration. It maps to entry point 3 and passes the count and
  /// the points handle unchanged, with no write-back.
  /// </summary>
  public static CATICGMPositionPtFaceOperator CATCGMCreatePositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, int iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPoints, CATFace iFace) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePositionPtFaceOperator__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPoints), CATFace.getCPtr(iFace));
    CATICGMPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtFaceOperator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native global GUID for the point-in-volume position operator.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPositionPtVolOperator {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPositionPtVolOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPositionPtVolOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a position operator for a math point against iVolume, with topology data. iPoint is by
  /// ref, so native code may replace it with a different point object.
  /// </summary>
  public static CATICGMPositionPtVolOperator CATCGMCreatePositionPtVolOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, ref Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, CATVolume iVolume) {
    // The original point address is captured twice. _a_iPoint may be changed by the native call,
    // while the second copy stays as the reference for comparison.
    IntPtr _a_iPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr _b_iPoint = _a_iPoint;
    try {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePositionPtVolOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), ref _a_iPoint, CATVolume.getCPtr(iVolume));
      CATICGMPositionPtVolOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPositionPtVolOperator(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs on both normal return and exception. If native code returned a different
      // address, the caller's iPoint becomes a new CATMathPoint wrapper built with false for
      // ownership. Otherwise the caller's object is left untouched.
      if (_a_iPoint != _b_iPoint) {iPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(_a_iPoint, false);}
    }
  }

  /// <summary>
  /// Native global GUID for the curve-on-surface projection interface. It uses the same
  /// write-through setter and fresh-wrapper getter as the other IID properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMProjectionCrvSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionCrvSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionCrvSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native global GUID for the point-on-curve projection interface. A set changes the value that
  /// every later reader sees, and each get returns a new wrapper or null.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMProjectionPtCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionPtCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionPtCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

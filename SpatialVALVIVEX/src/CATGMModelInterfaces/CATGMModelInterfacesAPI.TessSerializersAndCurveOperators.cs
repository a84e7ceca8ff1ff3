/*
 * Exposes native geometric-modeler entry points as static C# members: factories that build
 * tessellation serializers, point-on-wire, curve parameterization, mass-property and length
 * operators, plus GUID properties that read and write interface identifiers kept on the native
 * side. Each factory and getter follows one path: every managed argument is turned into its native
 * handle with getCPtr, the matching CATGMModelInterfacesAPIPINVOKE function is called, a non-zero
 * pointer is wrapped in a new managed object and zero becomes null. After each native call the
 * shared SWIGPendingException state is checked, so an error raised natively is rethrown here
 * before any value reaches the caller.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Builds a tessellation body from iBody together with a list of existing tessellation bodies,
  /// routed to the native overload __SWIG_7. A zero result maps to null, so callers must test the
  /// return before use.
  /// </summary>
  public static CATCGMTessBody CATCGMCreateTessBody(CATBody iBody, CATListPtrCATCGMTessBody iTessBodyList) {
    // Arguments are reduced to native handles in declaration order, which must match the native
    // signature exactly because nothing checks the order at this level.
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBody__SWIG_7(CATBody.getCPtr(iBody), CATListPtrCATCGMTessBody.getCPtr(iTessBodyList));
    // Zero means the native side produced no object, and mapping it to null avoids wrapping an
    // invalid pointer. Each call builds a fresh wrapper, so two calls never return the same
    // managed instance.
    CATCGMTessBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
    // This check must stay after the native call and before the return: Pending reports an error
    // recorded during the native call, and Retrieve hands back that exception so it surfaces here.
    // When it fires, the wrapper built on the previous line is simply dropped.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a serializer bound to a single edge of iTessBody. The tessellation body comes first
  /// and the edge second, both passed as native handles.
  /// </summary>
  public static CATCGMTessBodyEdgeSerializer CATCGMCreateTessBodyEdgeSerializer(CATCGMTessBody iTessBody, CATEdge iEdge) {
    // There is no managed check that iEdge belongs to iTessBody; any such rule is applied natively
    // and reported through the pending-exception check below.
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBodyEdgeSerializer(CATCGMTessBody.getCPtr(iTessBody), CATEdge.getCPtr(iEdge));
    CATCGMTessBodyEdgeSerializer ret = (cPtr == System.IntPtr.Zero) ? null : new CATCGMTessBodyEdgeSerializer(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face counterpart of the edge serializer: it follows the same handle conversion, null mapping
  /// and exception check, with a CATFace as the second argument.
  /// </summary>
  public static CATCGMTessBodyFaceSerializer CATCGMCreateTessBodyFaceSerializer(CATCGMTessBody iTessBody, CATFace iFace) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBodyFaceSerializer(CATCGMTessBody.getCPtr(iTessBody), CATFace.getCPtr(iFace));
    CATCGMTessBodyFaceSerializer ret = (cPtr == System.IntPtr.Zero) ? null : new CATCGMTessBodyFaceSerializer(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex counterpart of the edge and face serializers. The three factories differ only in the
  /// cell type of the second argument and the native function they reach.
  /// </summary>
  public static CATCGMTessBodyVertexSerializer CATCGMCreateTessBodyVertexSerializer(CATCGMTessBody iTessBody, CATVertex iVertex) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTessBodyVertexSerializer(CATCGMTessBody.getCPtr(iTessBody), CATVertex.getCPtr(iVertex));
    CATCGMTessBodyVertexSerializer ret = (cPtr == System.IntPtr.Zero) ? null : new CATCGMTessBodyVertexSerializer(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static identifier whose accessors both forward to native storage. No value is cached in
  /// managed code, so every read asks the native side again.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMComputePointOnWire {
    set {
      // The setter passes only the native handle of value. It still checks for a pending native
      // exception, so a failed write throws instead of returning normally.
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMComputePointOnWire_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMComputePointOnWire_get();
      // Each get wraps the returned pointer in a new GUID object, so two reads yield distinct
      // wrapper instances even when they refer to the same native identifier.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a point-on-wire operator for the wire body iWire, with iFactory and iTopData as
  /// context. iValue is passed through unchanged as a double, and no range check is made on it
  /// here.
  /// </summary>
  public static CATICGMComputePointOnWire CATCGMCreateComputePointOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire, double iValue) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateComputePointOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire), iValue);
    // A null return means the native side declined to build the operator; the pending check that
    // follows distinguishes a thrown error from a plain null.
    CATICGMComputePointOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMComputePointOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same read-through pattern as the other identifiers. The getter yields null when the
  /// native side reports a zero pointer, so callers should not assume a non-null GUID.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMConfusionPtOnCrvPtOnCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConfusionPtOnCrvPtOnCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConfusionPtOnCrvPtOnCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Surface counterpart of the curve confusion identifier. Its accessors behave identically,
  /// reading and writing native storage on every call.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMConfusionPtOnSurPtOnSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConfusionPtOnSurPtOnSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConfusionPtOnSurPtOnSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Because the property is static and forwards to a single native setter, a write here changes
  /// the value that every later get returns, for any caller.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMConvertCurveToCanonic {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConvertCurveToCanonic_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMConvertCurveToCanonic_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This identifier is paired with the curvilinear parameterization factory below. The property
  /// and the factory are independent calls that share no managed state.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMCurveCurvilinearParameterization {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMCurveCurvilinearParameterization_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMCurveCurvilinearParameterization_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a curvilinear parameterization of iCurve restricted to iLimits within iTolerance, with
  /// iFactory and iSoftwareConfiguration as context.
  /// </summary>
  public static CATICGMCurveCurvilinearParameterization CATCGMCreateCurveCurvilinearParameterization(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iTolerance) {
    CATICGMCurveCurvilinearParameterization ret;
    {
      // iLimits is first converted to a HandleRef, and only its raw Handle is passed on, while the
      // other arguments go to the native call as HandleRef directly. The nested blocks only limit
      // the scope of this temporary and of the returned pointer.
      System.Runtime.InteropServices.HandleRef tmp_iLimits;
      tmp_iLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits);
      {
        System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateCurveCurvilinearParameterization(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), tmp_iLimits.Handle, iTolerance);
        // ret is assigned inside the inner block and returned after both blocks close. The null
        // mapping and exception check match the single-block factories.
        ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMCurveCurvilinearParameterization(cPtr, false);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    }
    return ret;
  }

  /// <summary>
  /// Identifier for the user parameterization interface created by the factory that follows. Like
  /// the others, it is read from native code on every access.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMCurveUserParameterization {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMCurveUserParameterization_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMCurveUserParameterization_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same flow as the curvilinear factory, with iReparametrizationFunction passed as
  /// its native handle between the limits and the tolerance. Argument order must match the native
  /// signature.
  /// </summary>
  public static CATICGMCurveUserParameterization CATCGMCreateCurveUserParameterization(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX iReparametrizationFunction, double iTolerance) {
    CATICGMCurveUserParameterization ret;
    {
      // As in the curvilinear factory, iLimits travels as the raw IntPtr taken from its HandleRef.
      System.Runtime.InteropServices.HandleRef tmp_iLimits;
      tmp_iLimits = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits);
      {
        System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateCurveUserParameterization(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), tmp_iLimits.Handle, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(iReparametrizationFunction), iTolerance);
        ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMCurveUserParameterization(cPtr, false);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    }
    return ret;
  }

  /// <summary>
  /// Identifier for the curve-to-curve minimum distance interface, with the same get and set
  /// behaviour as the other identifiers.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceMinCrvCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinCrvCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinCrvCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Point-to-curve variant of the minimum distance identifier. A null read means the native side
  /// returned a zero pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceMinPtCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinPtCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinPtCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Point-to-surface variant of the minimum distance identifier. Writes go straight to native
  /// storage.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceMinPtSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinPtSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceMinPtSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the distance tool interface, read and written through its own pair of native
  /// functions.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceTool {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceTool_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDistanceTool_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier associated with the one-dimensional mass properties factory below.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynMassProperties1D {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDynMassProperties1D_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMDynMassProperties1D_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a 1D mass-properties operator for iCurveToAnalyze under iSoftwareConfig. It takes no
  /// geometric factory argument, only the curve and the configuration.
  /// </summary>
  public static CATICGMDynMassProperties1D CATCGMDynCreateMassProperties1D(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurveToAnalyze, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfig) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMDynCreateMassProperties1D(Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurveToAnalyze), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfig));
    // As elsewhere, a zero pointer becomes null, and any native error is raised by the check that
    // follows instead of appearing as a null result.
    CATICGMDynMassProperties1D ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMDynMassProperties1D(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the edge curve computation interface. Every get builds a new wrapper, so
  /// callers needing a stable reference should keep the first result.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMEdgeCurveComputation {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMEdgeCurveComputation_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMEdgeCurveComputation_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the point-on-curve inclusion interface, using the same native read-through
  /// accessors.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMInclusionPtCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMInclusionPtCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMInclusionPtCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Point-on-surface inclusion identifier, the surface counterpart of the property above.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMInclusionPtSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMInclusionPtSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMInclusionPtSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the curve-curve intersection interface.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMIntersectionCrvCrv {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionCrvCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionCrvCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the curve-surface intersection interface. Both accessors check for a pending
  /// native exception after their native call.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMIntersectionCrvSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionCrvSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionCrvSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the surface-surface intersection interface, completing the three intersection
  /// identifiers in this group.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMIntersectionSurSur {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionSurSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMIntersectionSurSur_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the length operator built by the six CATCGMCreateLengthFromBodyOnWire overloads
  /// that follow.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMLengthFromBodyOnWire {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLengthFromBodyOnWire_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMLengthFromBodyOnWire_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is the first of six overloads, each mapped to its own native entry point from __SWIG_0 to
  /// __SWIG_5. This one takes topological vertices and a wire, plus iData and iMode.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iData, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    // iMode is cast to int, so the enum's numeric value, not its name, crosses the boundary; the
    // native side must recognise that number.
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same inputs without iMode and calls a separate native entry point, __SWIG_1. No
  /// default mode is filled in here on the managed side.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iData, CATVertex iVertex1, CATVertex iVertex2, CATWire iWire) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATVertex.getCPtr(iVertex1), CATVertex.getCPtr(iVertex2), CATWire.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-based variant: the two endpoints and the wire are CATBody handles rather than CATVertex
  /// and CATWire, routed to __SWIG_2. The parameter names iVertex1, iVertex2 and iWire are kept.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iData, CATBody iVertex1, CATBody iVertex2, CATBody iWire, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire), (int)iMode);
    // A null result and a pending exception are handled exactly as in the vertex-based overloads.
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-based variant without iMode, routed to __SWIG_3.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iData, CATBody iVertex1, CATBody iVertex2, CATBody iWire) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops iData entirely, so only the factory, the three bodies and iMode reach __SWIG_4.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATBody iVertex1, CATBody iVertex2, CATBody iWire, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire), (int)iMode);
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The smallest overload takes only the factory and the three bodies, routed to __SWIG_5. C#
  /// overload resolution picks it when neither iData nor iMode is supplied with body arguments.
  /// </summary>
  public static CATICGMLengthFromBodyOnWire CATCGMCreateLengthFromBodyOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATBody iVertex1, CATBody iVertex2, CATBody iWire) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateLengthFromBodyOnWire__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATBody.getCPtr(iVertex1), CATBody.getCPtr(iVertex2), CATBody.getCPtr(iWire));
    CATICGMLengthFromBodyOnWire ret = (cPtr == System.IntPtr.Zero) ? null : new CATICGMLengthFromBodyOnWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

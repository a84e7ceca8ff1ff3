/*
 * Exposes static entry points that forward to native routines through
 * CATGMModelInterfacesAPIPINVOKE. It covers properties that read and write interface identifier
 * GUIDs, factory methods that build pick, edge-propagation, polar-extremum and feature-recognition
 * operators, and four classifiers of CATNurbsToolsInfo values. Each member converts managed
 * arguments to native pointers with getCPtr and makes one native call. A returned non-zero pointer
 * is wrapped in a new managed object, and a zero pointer becomes null. Last, SWIGPendingException
 * is checked, so an error recorded during the native call is thrown to the caller as a managed
 * exception. These members keep no managed state of their own.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// Reads and writes a GUID that lives on the native side. The managed class keeps no copy of it,
  /// so each get builds a new GUID wrapper around the native pointer. Two reads therefore return
  /// distinct objects even when they point at the same native value, and reference equality between
  /// them is false.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMProjectionPtSur {
    set {
      // The setter hands the native routine the pointer taken from the supplied wrapper with
      // getCPtr. It does not hand over a managed copy of the GUID.
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionPtSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      // Checked immediately after the native call, so an error it recorded is thrown here, before
      // the setter returns.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMProjectionPtSur_get();
      // A zero pointer from the native getter maps to null, so callers must handle a null GUID.
      // For example, cPtr == IntPtr.Zero gives ret == null, and any other value gives a new
      // wrapper around that address.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      // The pending check runs after the wrapper is built. If an exception is pending, the wrapper
      // in ret is discarded and the exception is thrown instead of returning a value.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern as IID_CATICGMProjectionPtSur, bound to the native
  /// IID_CATICGMReflectCurve_get and _set pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMReflectCurve {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMReflectCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMReflectCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMSmartBodyDuplicator native pair. A null result
  /// on get means the native getter returned a zero pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMSmartBodyDuplicator {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSmartBodyDuplicator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSmartBodyDuplicator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMSurTo2DGlobalMapping native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMSurTo2DGlobalMapping {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSurTo2DGlobalMapping_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSurTo2DGlobalMapping_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMSurTo2DGlobalPlanarMapping native pair. It is a
  /// separate property from IID_CATICGMSurTo2DGlobalMapping, with its own native storage.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMSurTo2DGlobalPlanarMapping {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSurTo2DGlobalPlanarMapping_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMSurTo2DGlobalPlanarMapping_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMTopEdgePropagation native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopEdgePropagation {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopEdgePropagation_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopEdgePropagation_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a CATICGMTopEdgePropagation from a factory, topological data, a body and a starting
  /// edge. All four are passed as native pointers in that order. The method returns null when the
  /// native constructor yields a zero pointer, and it throws if the native call recorded an error.
  /// </summary>
  public static CATICGMTopEdgePropagation CATCGMCreateTopEdgePropagation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATEdge iInitialEdge) {
    // Argument order must match the native signature exactly: factory, top data, body, then the
    // initial edge. Swapping two CATBody-typed or CATEdge-typed values still compiles and would
    // pass the wrong native objects.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTopEdgePropagation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATEdge.getCPtr(iInitialEdge));
    CATICGMTopEdgePropagation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopEdgePropagation(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMTopPolarExtremumOperator native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopPolarExtremumOperator {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopPolarExtremumOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMTopPolarExtremumOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a CATICGMTopPolarExtremumOperator from three bodies, a polar axis vector and the
  /// requested extremum kind. The three CATBody parameters share one type, so only their position
  /// tells the native routine which is the wire, the planar shell and the origin vertex.
  /// </summary>
  public static CATICGMTopPolarExtremumOperator CATCGMCreateTopPolarExtremumOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, CATTopData iTopData, CATBody iWireBody, CATBody iPlanarShellBody, CATBody iPolarOriginVertexBody, Spatial.VALVIVEX.CATMathematics.CATMathVector iPolarAxis, CatTopPolarExtremum iPolarExtremumExpected) {
    // Unlike the other arguments, the polar axis is passed as the raw IntPtr read from the Handle
    // of its getCPtr result. This value is computed before the native call is made.
    global::System.IntPtr cPtr1 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iPolarAxis).Handle;
    // The extremum kind is sent as its underlying integer. No range check is made here, so an int
    // cast to CatTopPolarExtremum that matches none of its members reaches the native routine
    // unchanged.
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateTopPolarExtremumOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWireBody), CATBody.getCPtr(iPlanarShellBody), CATBody.getCPtr(iPolarOriginVertexBody), cPtr1, (int)iPolarExtremumExpected);
    CATICGMTopPolarExtremumOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPolarExtremumOperator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Classifies a CATNurbsToolsInfo value by sending its integer form to the native IsFatal. The
  /// Int32 result is returned as-is, not converted to bool, so callers decide how to read it.
  /// </summary>
  public static global::System.Int32 IsFatal(CATNurbsToolsInfo iInfo) {
    global::System.Int32 ret = CATGMModelInterfacesAPIPINVOKE.IsFatal((int)iInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as IsFatal, forwarding to the native IsError. Its Int32 result is also passed
  /// through unchanged.
  /// </summary>
  public static global::System.Int32 IsError(CATNurbsToolsInfo iInfo) {
    global::System.Int32 ret = CATGMModelInterfacesAPIPINVOKE.IsError((int)iInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as IsFatal, forwarding to the native IsOK.
  /// </summary>
  public static global::System.Int32 IsOK(CATNurbsToolsInfo iInfo) {
    global::System.Int32 ret = CATGMModelInterfacesAPIPINVOKE.IsOK((int)iInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as IsFatal, forwarding to the native IsInfo. Each of the four classifiers is an
  /// independent native call, and none of them checks the value against the others.
  /// </summary>
  public static global::System.Int32 IsInfo(CATNurbsToolsInfo iInfo) {
    global::System.Int32 ret = CATGMModelInterfacesAPIPINVOKE.IsInfo((int)iInfo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a CATCGMPickOperator from a software configuration alone. The result is null when the
  /// native side returns a zero pointer.
  /// </summary>
  public static CATCGMPickOperator CATCGMCreatePickOperator(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickOperator(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    CATCGMPickOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATCGMPickOperator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMPickOperatorBase native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPickOperatorBase {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickOperatorBase_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickOperatorBase_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMPickAlongRay native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPickAlongRay {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickAlongRay_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickAlongRay_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This overload takes only a view point, a view direction and a tolerance, with no bodies. It
  /// calls the native entry point __SWIG_0. The tolerance double is passed by value without
  /// validation, so zero or negative values reach native code unchanged.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iViewDirection, double iTolerance) {
    // The view point is passed as the raw IntPtr from its Handle, while the direction is passed as
    // its getCPtr result. This matches the other two overloads of this method.
    global::System.IntPtr cPtr1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint).Handle;
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickAlongRay__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), cPtr1, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iViewDirection), iTolerance);
    CATICGMPickAlongRay ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds a single CATBody and tessellation parameters, and it calls the native entry
  /// point __SWIG_1. C# overload resolution on the body argument's type picks between this and the
  /// list form.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iViewDirection, double iTolerance, CATBody ipBody, CATCGMTessellateParam iTessParameters) {
    global::System.IntPtr cPtr1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint).Handle;
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickAlongRay__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), cPtr1, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iViewDirection), iTolerance, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickAlongRay ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a CATListPtrCATBody in place of one body and calls the native entry point
  /// __SWIG_2. Otherwise it converts and checks the same way as the single-body form.
  /// </summary>
  public static CATICGMPickAlongRay CATCGMCreatePickAlongRay(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iViewDirection, double iTolerance, CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters) {
    global::System.IntPtr cPtr1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint).Handle;
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickAlongRay__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), cPtr1, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iViewDirection), iTolerance, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickAlongRay ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickAlongRay(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMPickInRegion native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPickInRegion {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickInRegion_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMPickInRegion_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a region picker from a configuration and a CATCGMPickRegion only, through native entry
  /// point __SWIG_0. It returns null for a zero pointer.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickInRegion__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion));
    CATICGMPickInRegion ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Region picker restricted to one body with tessellation parameters, through native entry point
  /// __SWIG_1. The argument conversion is the same as in the region-only form.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion, CATBody ipBody, CATCGMTessellateParam iTessParameters) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickInRegion__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion), CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickInRegion ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Region picker over a list of bodies with tessellation parameters, through native entry point
  /// __SWIG_2. Three overloads share this name, and C# selects among them by argument count and by
  /// the static type of the third argument.
  /// </summary>
  public static CATICGMPickInRegion CATCGMCreatePickInRegion(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ipConfig, CATCGMPickRegion iPickRegion, CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreatePickInRegion__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(ipConfig), CATCGMPickRegion.getCPtr(iPickRegion), CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
    CATICGMPickInRegion ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMPickInRegion(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same get/set pattern, bound to the IID_CATICGMRecognizeFeatures native pair.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMRecognizeFeatures {
    set {
      CATGMModelInterfacesAPIPINVOKE.IID_CATICGMRecognizeFeatures_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.IID_CATICGMRecognizeFeatures_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a feature recognizer from a factory, topological data, a body and a CATFeatureTypes
  /// object. CATFeatureTypes is passed as a wrapped native pointer rather than as an integer cast,
  /// unlike the enum arguments elsewhere in this class.
  /// </summary>
  public static CATICGMRecognizeFeatures CATCGMCreateRecognizeFeatures(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ipFactory, CATTopData ipTopData, CATBody ipBody, CATFeatureTypes iFeatureTypes) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMCreateRecognizeFeatures(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ipFactory), CATTopData.getCPtr(ipTopData), CATBody.getCPtr(ipBody), CATFeatureTypes.getCPtr(iFeatureTypes));
    CATICGMRecognizeFeatures ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMRecognizeFeatures(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    // The method returns null when the native constructor gives a zero pointer. If the native call
    // recorded an error, it throws instead of returning.
    return ret;
  }
}
}

/*
 * Exposes static factory functions and interface-identifier properties that pass calls through to
 * native geometric-modeling operators via CATGMOperatorsInterfacesAPIPINVOKE. Every member takes
 * the same path. Each managed argument is reduced to its native pointer with getCPtr, enums are
 * cast to int, and the native entry point is called. A non-zero returned pointer is wrapped in a
 * new managed object, while a zero pointer becomes null. After every native call the shared
 * SWIGPendingException state is checked, and any exception recorded during the call is retrieved
 * and thrown, so failures reach callers as managed exceptions rather than as return codes.
 */
using System;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Reads and writes an identifier held on the native side. The property has no managed backing
  /// field, so every access goes through to native code, and every non-null get returns a newly
  /// constructed GUID wrapper.
  /// </summary>
  public static GUID IID_CATICGMTopMultiResult {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopMultiResult_set(GUID.getCPtr(value));
      // The pending-exception check comes straight after the native setter, so a failure raised
      // while storing the value surfaces here instead of going unnoticed.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopMultiResult_get();
      // Because a new GUID is constructed on each read, two reads give two different managed
      // objects, and comparing them by reference does not tell whether they hold the same
      // identifier.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The check runs after the wrapper is built. If it throws, ret is discarded and the caller
      // receives only the exception.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set pattern as IID_CATICGMTopMultiResult, applied to the identifier for the
  /// point-to-body distance interface.
  /// </summary>
  public static GUID IID_CATICGMDistancePointBody {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistancePointBody_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistancePointBody_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a distance operator for iBody, configured by iData. A null return means the native
  /// call produced no operator, so callers must test for null before using it.
  /// </summary>
  public static CATICGMDistancePointBody CATCGMCreateDistancePointBody(CATBody iBody, CATTopData iData) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistancePointBody(CATBody.getCPtr(iBody), CATTopData.getCPtr(iData));
    // The wrapper is constructed with false as its second argument, so it is not marked as owning
    // the native operator it points to.
    CATICGMDistancePointBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistancePointBody(cPtr, false);
    // A non-null operator may already have been wrapped when this throws. In that case it is never
    // handed back to the caller.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the fullest of three curve-fitting overloads. iMaxDeviation is forwarded as a raw
  /// double, iRationalAllowed is an int flag rather than a bool, and iMode is an enum, all passed
  /// on without checks in C#.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
    // The (int) cast forwards the enum's underlying number. C# allows any integer in an enum
    // variable, so even a value not defined in CATSkillValue reaches native code unchanged.
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation, iRationalAllowed, (int)iMode);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits iMode and calls a separate native entry point rather than the longer C#
  /// overload, so the mode used is decided on the native side.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation, iRationalAllowed);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits both iRationalAllowed and iMode and reaches its own native entry point. No
  /// default values are supplied from C#.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(CATGeoFactory iFactory, CATCurve iCurve, double iMaxDeviation) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATCurve.getCPtr(iCurve), iMaxDeviation);
    CATICGMCrvFittingToNurbsCrv ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCrvFittingToNurbsCrv(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a minimum-distance operator between two bodies. The bodies are passed positionally, so
  /// swapping iBody1 and iBody2 changes which native argument each becomes.
  /// </summary>
  public static CATICGMDistanceMinBodyBody CATCGMCreateDistanceMinTopo(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1, CATBody iBody2, CATSkillValue iMode) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistanceMinTopo__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2), (int)iMode);
    CATICGMDistanceMinBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinBodyBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without iMode, routed to a different native entry point.
  /// </summary>
  public static CATICGMDistanceMinBodyBody CATCGMCreateDistanceMinTopo(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1, CATBody iBody2) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistanceMinTopo__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1), CATBody.getCPtr(iBody2));
    CATICGMDistanceMinBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceMinBodyBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-guide, single-profile form of the sweep factory. Here the guide and profile are bodies,
  /// not lists of geometry.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATBody iGuide, CATBody iProfile) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalSweep__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iGuide), CATBody.getCPtr(iProfile));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the list form, only each CATListPtrCATGeometry's native pointer crosses the boundary. No
  /// managed copy of the list items is made here.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iGuides, CATListPtrCATGeometry iProfiles, CATFrFTopologicalSweepType iSweepType) {
    // The sweep type enum is cast to int like the other enum parameters, with no range check in
    // C#.
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalSweep__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iGuides), CATListPtrCATGeometry.getCPtr(iProfiles), (int)iSweepType);
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List form without iSweepType. It calls its own native entry point instead of supplying a
  /// default type from C#.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iGuides, CATListPtrCATGeometry iProfiles) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalSweep__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iGuides), CATListPtrCATGeometry.getCPtr(iProfiles));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The segment, circle and conic factories share one signature and the same return type. The kind
  /// of sweep is therefore chosen by which factory is called, not by any argument.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalSegmentSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalSegmentSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Circle variant. It takes the same arguments as the segment factory and forwards them to a
  /// different native entry point.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalCircleSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalCircleSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Conic variant. It takes the same arguments as the segment and circle factories but calls its
  /// own native function.
  /// </summary>
  public static CATICGMFrFTopologicalSweep CATCGMCreateFrFTopologicalConicSweep(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATGeometry iLimitGuides) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFrFTopologicalConicSweep(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATGeometry.getCPtr(iLimitGuides));
    CATICGMFrFTopologicalSweep ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFTopologicalSweep(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order is factory, data, start point, end point, then the supporting shell, with
  /// each point given as a body. The native call receives them in exactly this order.
  /// </summary>
  public static CATICGMTopGeodesicPtPt CATCGMCreateGeodesicLinePtPt(CATGeoFactory iFacto, CATTopData iData, CATBody iPtOrig, CATBody iPtFin, CATBody iShellSupport) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateGeodesicLinePtPt(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iPtOrig), CATBody.getCPtr(iPtFin), CATBody.getCPtr(iShellSupport));
    CATICGMTopGeodesicPtPt ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicPtPt(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the single body to recompose together with the factory and data. A null result must be
  /// handled by the caller.
  /// </summary>
  public static CATICGMRecomposeShells CATCGMCreateRecomposeShells(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToRecompose) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateRecomposeShells(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToRecompose));
    CATICGMRecomposeShells ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRecomposeShells(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trimming body precedes the skin body both here and in the native call, so the two cannot
  /// be swapped without changing the result.
  /// </summary>
  public static CATICGMTopSewSkin CATCGMCreateSewSkin(CATGeoFactory iFactory, CATTopData iTopData, CATBody iTrimmingBody, CATBody iSkinBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSewSkin(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iTrimmingBody), CATBody.getCPtr(iSkinBody));
    CATICGMTopSewSkin ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSewSkin(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start point is given as a face plus a surface parameter on that face, iTangent gives the
  /// direction and iLength is a raw double. All of these are forwarded as pointers or values
  /// without validation in C#.
  /// </summary>
  public static CATICGMSketchGeodesic CATCGMCreateGeodesicPointDir(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATFace iFaceSupportPoint, CATSurParam iParamPoint, CATMathVector iTangent, double iLength, CATSkillValue iMode) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateGeodesicPointDir__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATFace.getCPtr(iFaceSupportPoint), CATSurParam.getCPtr(iParamPoint), CATMathVector.getCPtr(iTangent), iLength, (int)iMode);
    CATICGMSketchGeodesic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSketchGeodesic(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without iMode, using a separate native entry point.
  /// </summary>
  public static CATICGMSketchGeodesic CATCGMCreateGeodesicPointDir(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATFace iFaceSupportPoint, CATSurParam iParamPoint, CATMathVector iTangent, double iLength) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateGeodesicPointDir__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATFace.getCPtr(iFaceSupportPoint), CATSurParam.getCPtr(iParamPoint), CATMathVector.getCPtr(iTangent), iLength);
    CATICGMSketchGeodesic ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSketchGeodesic(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface counterpart of the curve-fitting overloads. It follows the same pattern of three
  /// overloads, each dropping trailing arguments, with iMode cast to int.
  /// </summary>
  public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation, int iRationalAllowed, CATSkillValue iMode) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation, iRationalAllowed, (int)iMode);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iMode and calls its own native entry point.
  /// </summary>
  public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation, iRationalAllowed);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both iRationalAllowed and iMode and reaches a third native entry point.
  /// </summary>
  public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(CATGeoFactory iFactory, CATSurface iSurface, double iMaxDeviation) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATSurface.getCPtr(iSurface), iMaxDeviation);
    CATICGMSurFittingToNurbsSur ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This factory and CATCGMCreateTopAssemble below have identical parameters and return type. Only
  /// the native function each calls differs, so the choice between them is made by name alone.
  /// </summary>
  public static CATICGMHybAssemble CATCGMCreateNewTopAssemble(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iBodiesToAssemble) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateNewTopAssemble(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iBodiesToAssemble));
    CATICGMHybAssemble ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybAssemble(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as CATCGMCreateNewTopAssemble but forwarded to a different native function.
  /// </summary>
  public static CATICGMHybAssemble CATCGMCreateTopAssemble(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iBodiesToAssemble) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopAssemble(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iBodiesToAssemble));
    CATICGMHybAssemble ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybAssemble(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six pointers are forwarded in the order factory, data, iWire1, iWire2, iSupport1, iSupport2.
  /// Reordering the C# arguments changes what the native side receives.
  /// </summary>
  public static CATICGMTopBlend CATCGMCreateTopBlend(CATGeoFactory iFactory, CATTopData iTopData, CATBody iWire1, CATBody iWire2, CATBody iSupport1, CATBody iSupport2) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopBlend(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iWire1), CATBody.getCPtr(iWire2), CATBody.getCPtr(iSupport1), CATBody.getCPtr(iSupport2));
    CATICGMTopBlend ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopBlend(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both mode enums are cast to int separately. The C# types stop the two modes from being
  /// swapped, but once they are ints the native side cannot tell them apart.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShell(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToCut, CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode) {
    // The cast ints follow the body pointers in this fixed order, selection mode first and
    // extrapolation mode second.
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShell__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToCut), CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode);
    CATICGMHybSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

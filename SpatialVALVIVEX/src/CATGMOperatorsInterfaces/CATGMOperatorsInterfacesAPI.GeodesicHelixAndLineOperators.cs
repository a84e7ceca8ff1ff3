/*
 * Exposes native geometric-modelling operator factories, interface-identifier GUIDs and shell-type
 * codes to managed code. Every member follows the same path: managed wrappers are reduced to
 * native handles with getCPtr, the matching entry point in CATGMOperatorsInterfacesAPIPINVOKE
 * runs, and a returned pointer is wrapped in a managed object, or becomes null when it is zero.
 * Only then is SWIGPendingException checked, so an error registered by native code during the call
 * surfaces as a thrown managed exception. No state is kept in this class; the IID properties
 * forward every get and set to native accessors. Factories taking a CATMathVector pass its raw
 * handle and keep the vector alive until the native call returns.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;

public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Each read calls the native getter again, because the value is not cached on the managed side.
  /// The pending-exception check runs after the read, so a native-side error is thrown rather than
  /// returning ret.
  /// </summary>
  public static int TwistedShellType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.TwistedShellType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static int UnhermeticShellType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.UnhermeticShellType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static int NonConnexShellType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.NonConnexShellType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static int IntersectedShellType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.IntersectedShellType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  public static int UnauthorizedShellType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.UnauthorizedShellType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// Like the shell-type codes above, this value comes only from the native side on each read.
  /// Comparisons should use these properties rather than literal numbers, which nothing here fixes.
  /// </summary>
  public static int InvalidPointeurType { get { int ret = CATGMOperatorsInterfacesAPIPINVOKE.InvalidPointeurType_get(); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } }
  /// <summary>
  /// The getter wraps the native GUID pointer with false as the second constructor argument, which
  /// in SWIG's convention means the wrapper does not own or free it. A zero pointer yields null.
  /// The setter sends value's native pointer to the matching native setter and stores nothing on
  /// the managed side.
  /// </summary>
  public static CATSystem.GUID IID_CATICGMCloseOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMCloseOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMCloseOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Each argument is reduced to its native handle with getCPtr before the call, and the managed
  /// wrappers themselves are not passed. Those handles are HandleRef values, which keep their
  /// owning wrappers reachable for the duration of the call.
  /// </summary>
  public static CATICGMCloseOperator CATCGMCreateCloseOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iBodyToClose) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCloseOperator(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iBodyToClose));
    // A zero pointer from native code becomes null rather than a wrapper. For example, a creation
    // that returns 0 without registering an exception reaches the caller as null, so callers must
    // null-check. The false flag means, in SWIG's convention, that this wrapper does not own the
    // native operator.
    CATICGMCloseOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMCloseOperator(cPtr, false);
    // The check comes after the wrapper is built. If native code registered an exception during
    // the call, Retrieve returns it, it is thrown, and ret is dropped. A caller therefore never
    // receives a result together with an error.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following IID properties share the get and set pattern of
  /// IID_CATICGMCloseOperator, each bound to its own native accessor pair.
  /// </summary>
  public static CATSystem.GUID IID_CATICGMDynOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMGeoToTopOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMGeoToTopOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMGeoToTopOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMHybOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMHybOperatorImp { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybOperatorImp_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybOperatorImp_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMLayDownOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMLayDownOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMLayDownOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMSketchOperators { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSketchOperators_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSketchOperators_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  public static CATSystem.GUID IID_CATICGMTopCrvToNurbsCrvOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCrvToNurbsCrvOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCrvToNurbsCrvOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// This overload takes a single CATCell as its fourth argument and binds to the native entry
  /// point with the _SWIG_0 suffix. The list overload below uses _SWIG_1. C# picks between them at
  /// compile time from the static type of that argument.
  /// </summary>
  public static CATICGMTopCrvToNurbsCrvOperator CATCGMCreateTopCrvToNurbsCrvOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iWireBody, CATGMModelInterfaces.CATCell iEdgeCell) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iWireBody), CATGMModelInterfaces.CATCell.getCPtr(iEdgeCell));
    // Same null-on-zero and non-owning wrap as the other factories. The result type is identical
    // for both overloads, so callers cannot tell from the result which entry point created it.
    CATICGMTopCrvToNurbsCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCrvToNurbsCrvOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has the same flow as the single-cell one, but the fourth argument is a
  /// CATListPtrCATEdge handle and the call goes to _SWIG_1.
  /// </summary>
  public static CATICGMTopCrvToNurbsCrvOperator CATCGMCreateTopCrvToNurbsCrvOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iWireBody, CATGMModelInterfaces.CATListPtrCATEdge iEdgeList) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopCrvToNurbsCrvOperator__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iWireBody), CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdgeList));
    CATICGMTopCrvToNurbsCrvOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCrvToNurbsCrvOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATSystem.GUID IID_CATICGMTopCurveOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCurveOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCurveOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }
  /// <summary>
  /// Identifier for the geodesic-line operator interface that the two factory pairs below return.
  /// </summary>
  public static CATSystem.GUID IID_CATICGMTopGeodesicLineOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopGeodesicLineOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopGeodesicLineOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// This seven-argument overload sends both iFirstLength and iSecondLength to _SWIG_0. The doubles
  /// are passed through unchanged, with no range or sign check on the managed side.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorFromDirection(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iSupport, CATGMModelInterfaces.CATBody iOriginPoint, CATMathematics.CATMathVector iDirection, double iFirstLength, double iSecondLength) {
    // The vector's handle is read into a local before the native call. Reading .Handle from the
    // HandleRef pulls out the raw pointer, so the HandleRef no longer keeps iDirection reachable
    // during the call. GC.KeepAlive below holds iDirection until the call returns.
    IntPtr iDirectionHandle = CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    // The other wrapper arguments still travel as HandleRef values from getCPtr, which keep their
    // owners reachable. Only the vector, passed as a bare IntPtr, needs separate handling.
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iSupport), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), iDirectionHandle, iFirstLength, iSecondLength);
    // The position after the call is what matters. It marks iDirection as used at this point, so
    // neither a collection nor any finalizer the wrapper has can release the native vector while
    // native code may still read it.
    GC.KeepAlive(iDirection);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no iSecondLength and calls the separate _SWIG_1 entry point. No second
  /// length is sent from managed code, so any value used for it is decided natively.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorFromDirection(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iSupport, CATGMModelInterfaces.CATBody iOriginPoint, CATMathematics.CATMathVector iDirection, double iFirstLength) {
    // The handle is extracted the same way as in the seven-argument overload, so the KeepAlive
    // after the call is required for the same reason. Moving or removing it reopens the window in
    // which iDirection could be collected mid-call.
    IntPtr iDirectionHandle = CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopGeodesicLineOperatorFromDirection__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iSupport), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), iDirectionHandle, iFirstLength);
    // Kept directly after the native call, before the wrapper is built. The vector is not needed
    // once cPtr has been returned.
    GC.KeepAlive(iDirection);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the direction overloads, every reference argument here goes through getCPtr as a
  /// HandleRef, so no KeepAlive is needed. iAngle and both lengths are forwarded unchanged, and any
  /// validation happens natively.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iOriginPoint, CATGMModelInterfaces.CATBody iCurve, CATGMModelInterfaces.CATBody iShellOfCurve, double iAngle, double iFirstLength, double iSecondLength) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), CATGMModelInterfaces.CATBody.getCPtr(iCurve), CATGMModelInterfaces.CATBody.getCPtr(iShellOfCurve), iAngle, iFirstLength, iSecondLength);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This shorter overload omits iSecondLength and maps to _SWIG_1, mirroring the split between the
  /// two direction overloads.
  /// </summary>
  public static CATICGMTopGeodesicLineOperator CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iOriginPoint, CATGMModelInterfaces.CATBody iCurve, CATGMModelInterfaces.CATBody iShellOfCurve, double iAngle, double iFirstLength) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopGeodesicLineOperatorAngledTangentToWire__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), CATGMModelInterfaces.CATBody.getCPtr(iCurve), CATGMModelInterfaces.CATBody.getCPtr(iShellOfCurve), iAngle, iFirstLength);
    CATICGMTopGeodesicLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopGeodesicLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the helix operator interface, with the same native-backed get and set as the
  /// other IID properties.
  /// </summary>
  public static CATSystem.GUID IID_CATICGMTopHelixOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopHelixOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopHelixOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Returns an operator wrapper built from the helix inputs. iHelixAxisOrientation and
  /// iTrigoOrientation are plain ints forwarded as they are. iStartAngle, iEndAngle and iPitch are
  /// not checked here, so values such as a zero pitch reach native code unchanged.
  /// </summary>
  public static CATICGMTopHelixOperator CATCGMCreateTopHelixOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iHelixAxis, int iHelixAxisOrientation, CATGMModelInterfaces.CATBody iHelixOrigin, double iStartAngle, double iEndAngle, double iPitch, int iTrigoOrientation) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopHelixOperator(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iHelixAxis), iHelixAxisOrientation, CATGMModelInterfaces.CATBody.getCPtr(iHelixOrigin), iStartAngle, iEndAngle, iPitch, iTrigoOrientation);
    CATICGMTopHelixOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopHelixOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same nine inputs as CATCGMCreateTopHelixOperator but returns the resulting CATBody
  /// directly, so the caller gets no operator object to configure or query. HelixAxisOrientation is
  /// forwarded in the same position as iHelixAxisOrientation in that method.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopHelix(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iHelixAxis, int HelixAxisOrientation, CATGMModelInterfaces.CATBody iHelixOrigin, double iStartAngle, double iEndAngle, double iPitch, int iTrigoOrientation) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopHelix(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iHelixAxis), HelixAxisOrientation, CATGMModelInterfaces.CATBody.getCPtr(iHelixOrigin), iStartAngle, iEndAngle, iPitch, iTrigoOrientation);
    // The body is wrapped with false as the ownership flag, so in SWIG's convention releasing this
    // wrapper leaves the native body in place. A zero pointer gives null.
    CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the line operator interface returned by the two operator factories that follow.
  /// </summary>
  public static CATSystem.GUID IID_CATICGMTopLineOperator { get { IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineOperator_get(); CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new CATSystem.GUID(cPtr, false); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineOperator_set(CATSystem.GUID.getCPtr(value)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Builds an operator from two point bodies. Both are passed as HandleRef values, so they stay
  /// reachable during the call without extra code.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorFromPoints(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iOriginPoint, CATGMModelInterfaces.CATBody iSecondPoint) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineOperatorFromPoints(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), CATGMModelInterfaces.CATBody.getCPtr(iSecondPoint));
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of CATCGMCreateTopLineOperatorFromPoints, with identical arguments
  /// and the same null and exception handling.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopLineFromPoints(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iOriginPoint, CATGMModelInterfaces.CATBody iSecondPoint) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineFromPoints(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), CATGMModelInterfaces.CATBody.getCPtr(iSecondPoint));
    CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line from iOriginPoint along iDirection for iLength. Only the raw handle of iDirection is
  /// passed, so iDirection is kept referenced until the call returns.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorFromDirection(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, CATGMModelInterfaces.CATBody iOriginPoint, CATMathematics.CATMathVector iDirection, double iLength) {
    // getCPtr is still called on iDirection, but only its Handle is kept. The HandleRef is
    // discarded here, which is why the KeepAlive after the native call is needed.
    IntPtr iDirectionHandle = CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineOperatorFromDirection(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), iDirectionHandle, iLength);
    // Must stay after the native call. Moving it above the call would let iDirection become
    // unreachable before native code has finished reading the vector.
    GC.KeepAlive(iDirection);
    CATICGMTopLineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    // As in every method here, a pending native exception takes priority over the returned
    // wrapper, even when cPtr is non-zero.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

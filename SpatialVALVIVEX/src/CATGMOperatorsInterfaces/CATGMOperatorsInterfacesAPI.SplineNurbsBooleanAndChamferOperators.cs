/*
 * Builds spline bodies, surface-to-NURBS operators, boolean, curve-fitting and chamfer operators
 * by forwarding to native entries on CATGMOperatorsInterfacesAPIPINVOKE, and exposes interface
 * identifiers as static GUID properties. Every method turns its managed arguments into native
 * pointers with getCPtr or Handle and calls one native entry. It wraps a non-zero returned pointer
 * in a new managed object and maps a zero pointer to null. It then checks
 * SWIGPendingException.Pending and rethrows any exception recorded during the call. The spline
 * overloads also flatten wrapper arrays into IntPtr arrays, and after the call they write changed
 * point handles back into the caller's array.
 */
using System;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Builds a spline body from point bodies, per-point tangents, per-point curvatures and an int
  /// array iImposition, which goes to native entry __SWIG_0 unchanged. Each wrapper array is
  /// flattened into a parallel IntPtr array before the call. iNbpts travels separately and is not
  /// compared with any array length here, so keeping it consistent with the arrays rests with the
  /// caller and the native side.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopSpline(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, int iNbpts, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody[] iListOfPoints, Spatial.VALVIVEX.CATMathematics.CATMathVector[] iTangents, Spatial.VALVIVEX.CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
    // A null array gives a count of 0 and an empty handle array, so the native entry is handed an
    // empty array rather than a null reference. For example, three points with the middle one null
    // give handles [p0.Handle, IntPtr.Zero, p2.Handle].
    int numListOfPoints = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] handleListOfPoints = new IntPtr[numListOfPoints];
    for (int _i = 0; _i < numListOfPoints; _i++) {
      // Each element's Handle is read once, before the call. These stored values are what the
      // finally block compares against to decide whether a slot must be rebuilt.
      handleListOfPoints[_i] = iListOfPoints[_i] != null ? iListOfPoints[_i].Handle : IntPtr.Zero;
    }
    // Tangent and curvature vectors are flattened the same way, with null entries becoming
    // IntPtr.Zero. Unlike the points, they are never written back after the call.
    int numTangents = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] handleTangents = new IntPtr[numTangents];
    for (int _i = 0; _i < numTangents; _i++) {
      handleTangents[_i] = iTangents[_i] != null ? iTangents[_i].Handle : IntPtr.Zero;
    }
    int numCurvatures = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] handleCurvatures = new IntPtr[numCurvatures];
    for (int _i = 0; _i < numCurvatures; _i++) {
      handleCurvatures[_i] = iCurvatures[_i] != null ? iCurvatures[_i].Handle : IntPtr.Zero;
    }
    // The try/finally makes the point write-back below run both on a normal return and when a
    // pending exception is rethrown.
    try {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSpline__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, handleListOfPoints, handleTangents, handleCurvatures, iImposition);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false) : null;
      // The pending check runs after the result is wrapped, because the native call returns a
      // pointer even when it records an exception. If one is pending, the wrapper just built is
      // dropped and the exception propagates to the caller.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Reconciles iListOfPoints with the handle array after the call. A slot is rebuilt only when
      // it is null or its Handle no longer equals the stored address, so matching slots keep their
      // existing wrapper object. For example, a slot holding a body with handle h whose array
      // entry is still h is left untouched. If the entry reads h2, the slot gets a new CATBody
      // around h2, and if it reads IntPtr.Zero the slot becomes null. The loop is bounded by
      // numListOfPoints, so a null input array is never dereferenced here.
      for (int _i = 0; _i < numListOfPoints; _i++) {
        IntPtr addr = handleListOfPoints[_i];
        if (!((iListOfPoints[_i] != null) && (iListOfPoints[_i].Handle == addr)))
          iListOfPoints[_i] = addr != IntPtr.Zero ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(addr, false) : null;
      }
    }
  }

  /// <summary>
  /// Same marshalling and point write-back as the overload above but without iImposition, forwarded
  /// to native entry __SWIG_1.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopSpline(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, int iNbpts, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody[] iListOfPoints, Spatial.VALVIVEX.CATMathematics.CATMathVector[] iTangents, Spatial.VALVIVEX.CATMathematics.CATMathVector[] iCurvatures) {
    int numListOfPoints = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] handleListOfPoints = new IntPtr[numListOfPoints];
    for (int _i = 0; _i < numListOfPoints; _i++) {
      handleListOfPoints[_i] = iListOfPoints[_i] != null ? iListOfPoints[_i].Handle : IntPtr.Zero;
    }
    int numTangents = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] handleTangents = new IntPtr[numTangents];
    for (int _i = 0; _i < numTangents; _i++) {
      handleTangents[_i] = iTangents[_i] != null ? iTangents[_i].Handle : IntPtr.Zero;
    }
    int numCurvatures = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] handleCurvatures = new IntPtr[numCurvatures];
    for (int _i = 0; _i < numCurvatures; _i++) {
      handleCurvatures[_i] = iCurvatures[_i] != null ? iCurvatures[_i].Handle : IntPtr.Zero;
    }
    try {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSpline__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, handleListOfPoints, handleTangents, handleCurvatures);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int _i = 0; _i < numListOfPoints; _i++) {
        IntPtr addr = handleListOfPoints[_i];
        if (!((iListOfPoints[_i] != null) && (iListOfPoints[_i].Handle == addr)))
          iListOfPoints[_i] = addr != IntPtr.Zero ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(addr, false) : null;
      }
    }
  }

  /// <summary>
  /// Points-and-tangents variant forwarded to __SWIG_2. No curvature argument is passed at all,
  /// which differs from passing an empty curvature array.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopSpline(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, int iNbpts, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody[] iListOfPoints, Spatial.VALVIVEX.CATMathematics.CATMathVector[] iTangents) {
    int numListOfPoints = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] handleListOfPoints = new IntPtr[numListOfPoints];
    for (int _i = 0; _i < numListOfPoints; _i++) {
      handleListOfPoints[_i] = iListOfPoints[_i] != null ? iListOfPoints[_i].Handle : IntPtr.Zero;
    }
    int numTangents = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] handleTangents = new IntPtr[numTangents];
    for (int _i = 0; _i < numTangents; _i++) {
      handleTangents[_i] = iTangents[_i] != null ? iTangents[_i].Handle : IntPtr.Zero;
    }
    try {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSpline__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, handleListOfPoints, handleTangents);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int _i = 0; _i < numListOfPoints; _i++) {
        IntPtr addr = handleListOfPoints[_i];
        if (!((iListOfPoints[_i] != null) && (iListOfPoints[_i].Handle == addr)))
          iListOfPoints[_i] = addr != IntPtr.Zero ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(addr, false) : null;
      }
    }
  }

  /// <summary>
  /// Points-only variant forwarded to __SWIG_3. Only the point array is marshalled, and it is still
  /// reconciled in the finally block.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopSpline(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, int iNbpts, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody[] iListOfPoints) {
    int numListOfPoints = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] handleListOfPoints = new IntPtr[numListOfPoints];
    for (int _i = 0; _i < numListOfPoints; _i++) {
      handleListOfPoints[_i] = iListOfPoints[_i] != null ? iListOfPoints[_i].Handle : IntPtr.Zero;
    }
    try {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSpline__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, handleListOfPoints);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int _i = 0; _i < numListOfPoints; _i++) {
        IntPtr addr = handleListOfPoints[_i];
        if (!((iListOfPoints[_i] != null) && (iListOfPoints[_i].Handle == addr)))
          iListOfPoints[_i] = addr != IntPtr.Zero ? new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(addr, false) : null;
      }
    }
  }

  /// <summary>
  /// Exposes a native interface identifier as a static property. The setter hands the GUID's native
  /// pointer to the native set entry. The getter wraps the returned pointer in a new GUID object on
  /// every read, so two reads yield distinct wrapper instances that are not reference-equal even
  /// when they wrap the same pointer. Both accessors rethrow any pending exception.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSurToNurbsSurOperator {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSurToNurbsSurOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSurToNurbsSurOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the surface-to-NURBS operator for a single face cell of a skin body through native
  /// entry __SWIG_0. No arrays are marshalled, so no try/finally is needed, and a zero native
  /// result becomes null.
  /// </summary>
  public static CATICGMTopSurToNurbsSurOperator CATCGMCreateTopSurToNurbsSurOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSkinBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iFaceCell) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSurToNurbsSurOperator__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSkinBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iFaceCell));
    CATICGMTopSurToNurbsSurOperator ret = !cPtr.Equals(IntPtr.Zero) ? new CATICGMTopSurToNurbsSurOperator(cPtr, false) : null;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a shell body and a CATListPtrCATFace, forwarded to __SWIG_1. The face list is
  /// passed as one native pointer from getCPtr, not element by element.
  /// </summary>
  public static CATICGMTopSurToNurbsSurOperator CATCGMCreateTopSurToNurbsSurOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iShellBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaceList) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSurToNurbsSurOperator__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iShellBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaceList));
    CATICGMTopSurToNurbsSurOperator ret = !cPtr.Equals(IntPtr.Zero) ? new CATICGMTopSurToNurbsSurOperator(cPtr, false) : null;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier property for CATICGMDynBoolean, with the same get/set behaviour as the other
  /// identifier properties: each read returns a fresh GUID wrapper.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynBoolean {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynBoolean_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynBoolean_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a boolean operator combining iPart and iTool. iOperation is cast to int, so the native
  /// side receives the enum's underlying numeric value. The cast does no range check, so a value
  /// outside the declared members is passed on as is.
  /// </summary>
  public static CATICGMDynBoolean CATCGMCreateDynBoolean(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, CATDynBooleanType iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTool) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynBoolean(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), (int)iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTool));
    CATICGMDynBoolean ret = !cPtr.Equals(IntPtr.Zero) ? new CATICGMDynBoolean(cPtr, false) : null;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier property for CATICGMHybBoolean. Each read wraps the native pointer in a new GUID,
  /// and a zero pointer reads as null.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHybBoolean {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybBoolean_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybBoolean_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier property for CATICGMCrvFittingToNurbsCrv, read and written through its own pair of
  /// native entries.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMCrvFittingToNurbsCrv {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMCrvFittingToNurbsCrv_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMCrvFittingToNurbsCrv_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a curve-fitting operator for iCurve within iLimits, with tolerance iMaxDeviation, an
  /// int rational flag and a CATSkillValue cast to int. The limits go to the native entry as a raw
  /// IntPtr taken from getCPtr(iLimits).Handle, whereas the factory and curve are passed as getCPtr
  /// results directly. The returned operator pointer is named cPtr2 to keep it apart from that
  /// limits pointer.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation, iRationalAllowed, (int)iMode);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same as the overload above but without iMode, forwarded to __SWIG_4.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation, iRationalAllowed);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Shortest form, passing only the tolerance after the limits and forwarded to __SWIG_5. Neither
  /// the rational flag nor the mode is sent.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Adds a CATSoftwareConfiguration pointer as the second native argument, ahead of the curve, and
  /// otherwise matches the iMode overload. Forwarded to __SWIG_6.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_6(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation, iRationalAllowed, (int)iMode);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Software-configuration variant without iMode, forwarded to __SWIG_7.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_7(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation, iRationalAllowed);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Software-configuration variant with only the tolerance, forwarded to __SWIG_8.
  /// </summary>
  public static CATICGMCrvFittingToNurbsCrv CATCGMCreateCrvFittingToNurbsCrv(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits iLimits, double iMaxDeviation) {
    IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr cPtr2 = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCrvFittingToNurbsCrv__SWIG_8(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), cPtr, iMaxDeviation);
      CATICGMCrvFittingToNurbsCrv ret = !cPtr2.Equals(IntPtr.Zero) ? new CATICGMCrvFittingToNurbsCrv(cPtr2, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Identifier property for CATICGMDistanceMinBodyBody. It follows the same pattern: the setter
  /// forwards getCPtr(value), and the getter builds a new GUID or returns null.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceMinBodyBody {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistanceMinBodyBody_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistanceMinBodyBody_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier property for CATICGMDynChamfer, with a fresh GUID wrapper on every read.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynChamfer {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynChamfer_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynChamfer_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a chamfer operator on iPart. The factory parameter is named Container here but is
  /// converted exactly like iFactory elsewhere, through CATGeoFactory.getCPtr. A zero native result
  /// gives null.
  /// </summary>
  public static CATICGMDynChamfer CATCGMCreateDynChamfer(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory Container, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynChamfer(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(Container), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart));
    CATICGMDynChamfer ret = !cPtr.Equals(IntPtr.Zero) ? new CATICGMDynChamfer(cPtr, false) : null;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier property for CATICGMDynAdvancedChamfer, using its own native get and set entries.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynAdvancedChamfer {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedChamfer_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedChamfer_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = !cPtr.Equals(IntPtr.Zero) ? new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false) : null;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors CATCGMCreateDynChamfer for the advanced chamfer interface, with the factory parameter
  /// named iContainer. Pending native exceptions are rethrown before the wrapper is returned.
  /// </summary>
  public static CATICGMDynAdvancedChamfer CATCGMCreateDynAdvancedChamfer(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynAdvancedChamfer(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart));
    CATICGMDynAdvancedChamfer ret = !cPtr.Equals(IntPtr.Zero) ? new CATICGMDynAdvancedChamfer(cPtr, false) : null;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

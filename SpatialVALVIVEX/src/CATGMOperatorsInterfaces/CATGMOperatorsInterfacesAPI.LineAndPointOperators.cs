/*
 * Exposes native line and point construction routines, and the interface identifiers of several
 * operators, as static members of the partial API class. Every method follows the same path. Each
 * managed argument is turned into its native pointer with getCPtr and the matching entry of
 * CATGMOperatorsInterfacesAPIPINVOKE is called. A zero result becomes null, any other pointer is
 * wrapped in a new managed object constructed with false, and any native error recorded during the
 * call is then rethrown. Most constructions come in pairs with the same inputs: one returns a
 * finished CATBody and the other an operator object. The IID properties read and write native GUID
 * values, so a set is seen by every later get.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Builds a line body from an origin point body, a direction vector and a length in one native
  /// call. Returns null when the native routine hands back a zero pointer. A recorded native error
  /// is thrown as an exception instead, even if a wrapper was already built.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopLineFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, double iLength) {
    // The vector is reduced to its raw handle before the try block, while the body arguments are
    // converted inline inside the call expression. The finally block is empty, so nothing runs
    // after the call.
    global::System.IntPtr ptr_iDirection = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    try {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), ptr_iDirection, iLength);
      // A zero pointer maps to null. Otherwise the wrapper is created with false as its second
      // argument, which in the SWIG wrapper convention marks the native object as not owned by
      // this managed wrapper.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      // The pending-exception check runs after the wrapper is built, so a native error still wins:
      // ret is dropped and the retrieved exception is thrown. Without this check the caller would
      // get ret back with no sign that the native call reported an error.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Operator form of the tangent-to-wire line. It takes the same factory, top data, origin point,
  /// curve and length as CATCGMCreateTopLineTangentToWire, but returns a CATICGMTopLineOperator
  /// wrapper instead of a finished body.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve, double iLength) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineOperatorTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve), iLength);
    // Same null-on-zero and non-owning wrap rule as the body-returning methods, applied to the
    // operator type.
    CATICGMTopLineOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body-returning counterpart of the previous method. Both forward all five arguments unchanged
  /// and differ only in the native entry point called and the wrapper type built.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopLineTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve, double iLength) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve), iLength);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a shell body and an angle to the tangent-to-wire inputs. The doubles iLength and iAngle
  /// are passed through as given, with no check of their sign, range or units on the managed side.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorAngledTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iShellOfCurve, double iLength, double iAngle) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineOperatorAngledTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iShellOfCurve), iLength, iAngle);
    CATICGMTopLineOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body form of the angled tangent line. The wire and its shell are named iWire and iShellOfWire
  /// here but take the same positions as iCurve and iShellOfCurve in the operator form, so callers
  /// can switch between the two without reordering.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopLineAngledTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iShellOfWire, double iLength, double iAngle) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineAngledTangentToWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iShellOfWire), iLength, iAngle);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operator built from an origin point body, a separate shell body and a length. The point and
  /// shell are passed as two distinct native pointers in that order.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineOperatorNormalToShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iShellOfPoint, double iLength) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineOperatorNormalToShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iShellOfPoint), iLength);
    CATICGMTopLineOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Body form of the normal-to-shell line. Its point parameter is named iFirstPoint rather than
  /// iOriginPoint but sits in the same argument position as in the operator form.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopLineNormalToShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iFirstPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iShellOfPoint, double iLength) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineNormalToShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iFirstPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iShellOfPoint), iLength);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operator form of the unbounded line from a direction. It has no length argument;
  /// iIsSemiInfinite, a plain bool, is passed to the native call in that slot instead.
  /// </summary>
  public static CATICGMTopLineOperator CATCGMCreateTopLineInfiniteOperatorFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, bool iIsSemiInfinite) {
    // As in CATCGMCreateTopLineFromDirection, the direction vector is reduced to its raw handle
    // before the native call.
    global::System.IntPtr ptr_iDirection = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    try {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineInfiniteOperatorFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), ptr_iDirection, iIsSemiInfinite);
      CATICGMTopLineOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Body form of the infinite line. It takes the same five arguments as the operator form above
  /// and returns a CATBody, or null on a zero pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopInfiniteLineFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, bool iIsSemiInfinite) {
    global::System.IntPtr ptr_iDirection = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    try {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopInfiniteLineFromDirection(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), ptr_iDirection, iIsSemiInfinite);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Static property backed by a native GUID value. The setter writes through to native storage and
  /// the getter wraps whatever pointer comes back, so the value is shared by every caller of this
  /// property.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopTangentCurveOperator {
    set {
      // The new value crosses the boundary only as its native pointer, and a pending native error
      // is checked right after, so a failed write surfaces as an exception on the assignment.
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopTangentCurveOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopTangentCurveOperator_get();
      // A zero pointer yields null. Otherwise each get builds a new non-owning GUID wrapper, so
      // two reads return two distinct managed objects even when they refer to the same native
      // value.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same read and write pattern as IID_CATICGMTopTangentCurveOperator, bound to the native
  /// IID_CATICGMTopLineTangentCrvCrvOperator value.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopLineTangentCrvCrvOperator {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineTangentCrvCrvOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineTangentCrvCrvOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a CATICGMTopLineTangentCrvCrvOperator from two wire bodies and a plane body. Unlike
  /// the line methods above, it takes no length. The two wires are passed in the order given, so
  /// swapping iWire1 and iWire2 changes what the native call receives.
  /// </summary>
  public static CATICGMTopLineTangentCrvCrvOperator CATCGMCreateTopLineTangentCrvCrvOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire1, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire2, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPlane) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLineTangentCrvCrvOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire1), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire2), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPlane));
    CATICGMTopLineTangentCrvCrvOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineTangentCrvCrvOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read and write access to the native IID_CATICGMTopLineTangentPtCrvOperator GUID. It follows
  /// the same order as the other IID properties: native call first, then the pending-error check.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopLineTangentPtCrvOperator {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineTangentPtCrvOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopLineTangentPtCrvOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short-named factory for CATICGMTopLineTangentPtCrvOperator. It takes an origin point body, a
  /// curve body and a plane body, with no length. The three bodies are forwarded in exactly that
  /// order.
  /// </summary>
  public static CATICGMTopLineTangentPtCrvOperator CATCGMCreateTopLnTgtPtCrvOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iOriginPoint, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPlane) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLnTgtPtCrvOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iOriginPoint), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPlane));
    CATICGMTopLineTangentPtCrvOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopLineTangentPtCrvOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native GUID for CATICGMTopPointOperator, exposed with the same shared get and set behaviour as
  /// the other IID properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopPointOperator {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPointOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPointOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a point operator from just the factory and top data, so no geometry goes into this
  /// native call. Returns null on a zero pointer.
  /// </summary>
  public static CATICGMTopPointOperator CATCGMCreateTopPointOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData));
    CATICGMTopPointOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPointOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a point body straight from three coordinates passed as doubles in X, Y, Z order. For
  /// example, iX=1, iY=2, iZ=3 reaches the native call as (1, 2, 3), with no conversion or scaling
  /// on the managed side.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointXYZ(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, double iX, double iY, double iZ) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointXYZ(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iX, iY, iZ);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full overload of the point-on-wire construction. iLengthMode is cast to int for the native
  /// call, so the numeric values of the CatTopPointLMode members are what the native side receives.
  /// Renumbering that enum would change the meaning of existing calls.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire, double iLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRefPoint, CatTopPointLMode iLengthMode) {
    // Calls the __SWIG_0 entry point, the only one of the two that takes the mode argument.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointOnWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire), iLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRefPoint), (int)iLengthMode);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the mode. It calls the separate __SWIG_1 entry point, which receives no mode
  /// value at all. It does not forward a managed default to the first overload; the mode used is
  /// whatever that native entry applies.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire, double iLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRefPoint) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointOnWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire), iLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRefPoint));
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a point body from a wire and a tangent vector. As with the direction vectors above, the
  /// vector is reduced to its raw handle before the call. The result is one CATBody reference, or
  /// null.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointsTgtOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ioFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangent) {
    global::System.IntPtr ptr_iTangent = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangent).Handle;
    try {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointsTgtOnWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ioFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire), ptr_iTangent);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Forwards a reference point body on a surface, the surface body, then iULength and iVLength, in
  /// that order. Swapping the two lengths would not be caught here, since both are plain doubles.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointUV(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ioFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iReferencePointOnSurface, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSurface, double iULength, double iVLength) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointUV(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ioFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iReferencePointOnSurface), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSurface), iULength, iVLength);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order differs from CATCGMCreateTopPointUV: the surface comes first and the
  /// reference point last, with the direction vector and iGeodesicLength between them.
  /// </summary>
  public static Spatial.VALVIVEX.CATGMModelInterfaces.CATBody CATCGMCreateTopPointOnSurface(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ioFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSurface, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, double iGeodesicLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iReferencePointOnSurface) {
    global::System.IntPtr ptr_iDirection = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
    try {
      // The reference point is the last native argument here, matching its position in the managed
      // signature.
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPointOnSurface(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ioFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSurface), ptr_iDirection, iGeodesicLength, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iReferencePointOnSurface));
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Native GUID for CATICGMTopSplineOperator, with the same shared get and set behaviour and the
  /// same null-on-zero rule on reads.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSplineOperator {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSplineOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSplineOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

/*
 * Exposes native constructors for split, trim, disconnect and boundary operators to C# callers.
 * Each static method turns its managed arguments into native pointers with getCPtr and casts any
 * enum options to int. It then calls the matching entry point on the PINVOKE class and wraps a
 * non-zero returned pointer in the operator interface type. Last, it rethrows any exception the
 * native layer left pending. The methods share no state except that pending-exception slot, which
 * is checked right after each native call. Overloads differ only in which optional arguments they
 * forward, and each reaches its own native entry.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Builds a split operator for a shell-type body, with a selection mode but no extrapolation mode
  /// or tolerance. The factory and iData go to the native side alongside the body to cut and the
  /// cutting body.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
    // getCPtr gives the native pointer held by each managed wrapper. The (int) cast passes the
    // selection mode by its numeric value, so the C# enum members must keep the same numbers as
    // the native enum, or a different mode is chosen without any error. This overload targets
    // entry __SWIG_1, and each shell-split overload calls its own numbered entry.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShell__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
    // A zero pointer becomes null rather than a wrapper around an invalid address, so callers must
    // test the result for null. The false argument is the SWIG memory-ownership flag, meaning the
    // new wrapper is not marked as owner of the native operator.
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    // The native call records an exception in this slot instead of throwing across the interop
    // boundary. Checking Pending right after the call turns a recorded failure into a managed
    // throw. Because ret is built before the check, any wrapper already made is simply dropped
    // when an exception is pending.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with no selection mode, routed to __SWIG_2. Whatever selection behaviour applies is
  /// decided on the native side, not by a value supplied here.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShell__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody));
    // For example, if cPtr comes back as IntPtr.Zero and Pending is false, the caller gets null
    // with no exception. If Pending is true, the next line throws whatever cPtr was, so null and
    // an exception are separate outcomes to handle.
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest shell-split overload, adding an extrapolation mode and a tolerance, routed to
  /// __SWIG_3. iTol is not range-checked here, so zero, negative or NaN values reach the native
  /// operator exactly as given.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode, double iTol) {
    // Both enums arrive at the native entry as plain ints, selection mode first and then
    // extrapolation mode. Swapping the two casts here would still compile, so their order must
    // stay matched to the native signature.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShell__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode, iTol);
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same parameters as the fullest CATCGMCreateTopSplitShell overload but calls a
  /// different native entry, which has no overload suffix. Callers choose between the two split
  /// variants by calling one method or the other, not through a flag argument.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopNewSplitShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode, double iTol) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopNewSplitShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iSelectMode, (int)iExtrapolMode, iTol);
    // The result is the same CATICGMHybSplit interface as the other shell splits, so a caller
    // cannot tell from the returned object which constructor produced it.
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trim counterpart of the shell split. It returns a CATICGMHybTrim and forwards both the
  /// selection and extrapolation modes to entry __SWIG_0.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody, CATHybSelectionMode iSelectMode, CATHybExtrapolationMode iExtrapolMode) {
    // iBodyToTrim and iTrimmingBody have the same type, so the compiler cannot catch a call site
    // that passes them in the wrong order. They are forwarded in declaration order.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimShell__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody), (int)iSelectMode, (int)iExtrapolMode);
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the extrapolation mode and keeps the selection mode, calling __SWIG_1. Overload
  /// resolution picks this version when exactly one enum is supplied.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody, CATHybSelectionMode iSelectMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimShell__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody), (int)iSelectMode);
    // Null handling matches the other constructors: a zero pointer gives null, and a pending
    // exception still takes precedence on the next line.
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal trim overload with neither mode, calling __SWIG_2. Only the four object pointers cross
  /// the boundary.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimShell__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody));
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire version of the split, with a selection mode, calling __SWIG_0. It returns the same
  /// CATICGMHybSplit type as the shell splits, so the wire and shell results are not told apart by
  /// type.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
    // Unlike the shell split, no wire split overload here takes an extrapolation mode or a
    // tolerance. Only the selection mode can be set from C#.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire split without a selection mode, calling __SWIG_1. The native side fixes the selection
  /// behaviour.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate wire split constructor that parallels CATCGMCreateTopNewSplitShell. Its two overloads
  /// use their own __SWIG_0 and __SWIG_1 entries, apart from the CATCGMCreateTopSplitWire ones.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopNewSplitWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybSelectionMode iSelectMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopNewSplitWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iSelectMode);
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    // This check follows every native call in this class. Removing it would let a recorded native
    // failure go unnoticed until some later call happened to check the slot.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous method without the selection mode. The returned wrapper again does not
  /// take ownership of the native operator.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopNewSplitWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopNewSplitWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire trim with a selection mode, returning CATICGMHybTrim from __SWIG_0. As with the wire
  /// split, no extrapolation or tolerance overload is present.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody, CATHybSelectionMode iSelectMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimWire__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody), (int)iSelectMode);
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire trim with only the two bodies, calling __SWIG_1.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimWire__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody));
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnect for wires, with a single overload that takes only the factory, iData and two
  /// bodies. It returns a CATICGMHybDisconnect, a third operator interface distinct from the split
  /// and trim types.
  /// </summary>
  public static CATICGMHybDisconnect CATCGMCreateTopDisconnectWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToDisconnect, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iDisconnectingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopDisconnectWire(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToDisconnect), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iDisconnectingBody));
    // A null result here means the native side returned no disconnect operator. Callers must
    // handle it before using the operator.
    CATICGMHybDisconnect ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shell counterpart of the wire disconnect, with the same four-pointer argument list. It calls
  /// an entry without an overload suffix because only one signature exists.
  /// </summary>
  public static CATICGMHybDisconnect CATCGMCreateTopDisconnectShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToDisconnect, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iDisconnectingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopDisconnectShell(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToDisconnect), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iDisconnectingBody));
    CATICGMHybDisconnect ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of three KeepRemove shell-split overloads, none of which takes a selection mode. This
  /// one forwards only the bodies to __SWIG_0.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the extrapolation mode, cast to int and passed last, calling __SWIG_1.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybExtrapolationMode iExtrapolMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iExtrapolMode);
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a tolerance after the extrapolation mode, calling __SWIG_2. As in the other tolerance
  /// overload, iTol is passed through unchecked.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitShellWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody, CATHybExtrapolationMode iExtrapolMode, double iTol) {
    // The argument order ends with extrapolation mode and then tolerance, matching
    // CATCGMCreateTopSplitShell's full overload minus its selection mode.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitShellWithKeepRemove__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody), (int)iExtrapolMode, iTol);
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KeepRemove shell trim with bodies only, calling __SWIG_0. It returns CATICGMHybTrim like the
  /// other trims.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimShellWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimShellWithKeepRemove__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody));
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the extrapolation mode, calling __SWIG_1. No tolerance overload is present for this trim.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimShellWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody, CATHybExtrapolationMode iExtrapolMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimShellWithKeepRemove__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody), (int)iExtrapolMode);
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KeepRemove wire split, with one signature and no modes, so its native entry carries no
  /// overload suffix.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitWireWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToCut, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCuttingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitWireWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToCut), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// KeepRemove wire trim, likewise with a single four-pointer signature.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimWireWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToTrim, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimmingBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimWireWithKeepRemove(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToTrim), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimmingBody));
    // The same zero-to-null rule and non-owning wrapper apply as in every constructor in this
    // class.
    CATICGMHybTrim ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a boundary operator from a body, a domain and an initial cell, with a propagation
  /// mode. Unlike the other constructors it takes CATDomain and CATCell wrappers as well as a body,
  /// and it returns CATICGMHybBoundary.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody inputBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain inputDomain, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell initialCell, CATHybPropagateMode iPropagateMode) {
    // Pointers go in the order factory, iData, body, domain, cell, followed by the propagation
    // mode as an int. The domain and cell have distinct wrapper types, so a misordered call site
    // fails to compile.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopBoundary__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(inputBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(inputDomain), Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(initialCell), (int)iPropagateMode);
    CATICGMHybBoundary ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without the propagation mode, calling __SWIG_1. The native side
  /// decides how propagation behaves.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody inputBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain inputDomain, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell initialCell) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopBoundary__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(inputBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(inputDomain), Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(initialCell));
    // A zero pointer again yields null. The exception check that follows still runs before the
    // caller can see the result.
    CATICGMHybBoundary ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

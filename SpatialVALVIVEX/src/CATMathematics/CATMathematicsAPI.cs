/*
 * Exposes a native geometry and mathematics library to .NET as one static class of pass-through
 * members. Every method and property hands its arguments to a matching entry point on
 * CATMathematicsAPIPINVOKE, checks SWIGPendingException.Pending, and rethrows any exception that
 * call left pending, so native errors become managed exceptions only after the call returns.
 * Object results come back as native pointers: where the code tests for it, a zero pointer becomes
 * null; otherwise the pointer is wrapped in a proxy whose ownership flag decides whether that
 * proxy frees the native object. Constants come in two forms: properties that query the native
 * side on every read, and static readonly fields read once during type initialization.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using Spatial.VALVIVEX.CATSystem;

/// <summary>
/// Holds no instance state and every member is static, so the class only groups native calls; the
/// static readonly fields near the end are the only data it stores.
/// </summary>
public class CATMathematicsAPI {
  /// <summary>
  /// Creates a native software configuration from iStreamBuffer and passes iLength and iConvert to
  /// the native call unchanged. A zero native pointer yields null instead of a proxy, so callers
  /// must check for null. The proxy is built with its ownership flag set to false, so disposing or
  /// dropping it does not release the native configuration.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration(string iStreamBuffer, int iLength, int iConvert) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATCreateSoftwareConfiguration__SWIG_0(iStreamBuffer, iLength, iConvert);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    // The pending-exception check comes after the proxy is built, so an error recorded during the
    // native call discards that proxy and throws instead of returning it; the same order is used
    // by every wrapper in this class.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the three-argument overload but calls a separate native entry that takes no
  /// iConvert; null and ownership handling are the same.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration(string iStreamBuffer, int iLength) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATCreateSoftwareConfiguration__SWIG_1(iStreamBuffer, iLength);
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no buffer at all and calls a third native entry; as in the other overloads, a zero
  /// pointer comes back as null and a non-null proxy does not own its native object.
  /// </summary>
  public static CATSoftwareConfiguration CATCreateSoftwareConfiguration() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATCreateSoftwareConfiguration__SWIG_2();
    CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new CATSoftwareConfiguration(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native value on every access instead of caching it, so each read costs a native call
  /// and returns whatever the native side holds at that moment.
  /// </summary>
  public static int ScaleCategory_MaxNumber {
    get {
      int ret = CATMathematicsAPIPINVOKE.ScaleCategory_MaxNumber_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Gets and sets a native GUID variable. The getter wraps the native pointer without ownership,
  /// so the returned GUID refers to native storage and is not a managed copy. It returns null when
  /// the pointer is zero.
  /// </summary>
  public static GUID IID_CATICGMVirtual {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.IID_CATICGMVirtual_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // The setter passes only the native handle taken from value through GUID.getCPtr; the
      // managed proxy object itself is not stored anywhere by this class.
      CATMathematicsAPIPINVOKE.IID_CATICGMVirtual_set(GUID.getCPtr(value));
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Calls the native routine with no arguments; the overload below passes a file name and a line
  /// number instead.
  /// </summary>
  public static void CATCGMnull() {
    CATMathematicsAPIPINVOKE.CATCGMnull__SWIG_0();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes ifile and iline through unchanged; the interop layer marshals the string before the
  /// native call.
  /// </summary>
  public static void CATCGMnull(string ifile, int iline) {
    CATMathematicsAPIPINVOKE.CATCGMnull__SWIG_1(ifile, iline);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the pointer-returning members above, this method does not test for a zero pointer. It
  /// always wraps the native result in a non-owning CATTolerance proxy, so it never returns null.
  /// </summary>
  public static CATTolerance CATGetDefaultTolerance() {
    CATTolerance ret = new CATTolerance(CATMathematicsAPIPINVOKE.CATGetDefaultTolerance(), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native handle of iPtr; the managed proxy is not changed on this side.
  /// </summary>
  public static void CATToleranceError(CATTolerance iPtr) {
    CATMathematicsAPIPINVOKE.CATToleranceError(CATTolerance.getCPtr(iPtr));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iTol through and returns nothing, so whatever the call does happens in native state and
  /// shows only in later native calls.
  /// </summary>
  public static void CATFunctionNSTOL(double iTol) {
    CATMathematicsAPIPINVOKE.CATFunctionNSTOL(iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter in this epsilon group takes no input and returns one double from its own native
  /// entry. Nothing is cached, so every call crosses into native code.
  /// </summary>
  public static double CATFunctionEpsilon() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionEpsilon();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value directly; no relation to CATFunctionEpsilon is computed or checked on
  /// the managed side.
  /// </summary>
  public static double CATFunctionSqrtEpsilon() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionSqrtEpsilon();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another uncached pass-through that returns the native double unchanged.
  /// </summary>
  public static double CATFunctionSquareEpsilon() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionSquareEpsilon();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second group of three getters, parallel to the Epsilon getters above; each uses its own
  /// native entry point.
  /// </summary>
  public static double CATFunctionEpsg() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionEpsg();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uncached; every call queries the native side again.
  /// </summary>
  public static double CATFunctionSqrtEpsg() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionSqrtEpsg();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Completes the Epsg group; as with its siblings, no value is derived here.
  /// </summary>
  public static double CATFunctionSquareEpsg() {
    double ret = CATMathematicsAPIPINVOKE.CATFunctionSquareEpsg();
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps iTol to the double returned by the native routine. No range check is done here, so zero
  /// or negative inputs reach native code unchanged.
  /// </summary>
  public static double CATHardTol(double iTol) {
    double ret = CATMathematicsAPIPINVOKE.CATHardTol(iTol);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iTrace through and returns the native int result as it is.
  /// </summary>
  public static int CATTrackNSTOLSummary(int iTrace) {
    int ret = CATMathematicsAPIPINVOKE.CATTrackNSTOLSummary(iTrace);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle and root constants below are properties, not fields: each read calls its native
  /// getter, so no value is cached in managed memory and each stays in step with the native
  /// definition.
  /// </summary>
  public static double CATPI {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATPI_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from native code on each access, like CATPI.
  /// </summary>
  public static double CAT2PI {
    get {
      double ret = CATMathematicsAPIPINVOKE.CAT2PI_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from its own native getter on every access.
  /// </summary>
  public static double CAT3PI {
    get {
      double ret = CATMathematicsAPIPINVOKE.CAT3PI_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from native code each time the property is read.
  /// </summary>
  public static double CATPIBY2 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATPIBY2_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Another per-read native lookup with no managed copy.
  /// </summary>
  public static double CAT3PIBY2 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CAT3PIBY2_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each read calls the native getter.
  /// </summary>
  public static double CATPIBY4 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATPIBY4_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each read calls the native getter; there is no setter, so it cannot be changed from managed
  /// code.
  /// </summary>
  public static double CAT3PIBY4 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CAT3PIBY4_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from the native side on every access.
  /// </summary>
  public static double CATINVPI {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATINVPI_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from the native side on every access.
  /// </summary>
  public static double CATINV2PI {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATINV2PI_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read on every access; only the native side defines its value.
  /// </summary>
  public static double CATSQRT2 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATSQRT2_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read on every access; there is no managed fallback value.
  /// </summary>
  public static double CATINVSQRT2 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATINVSQRT2_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from its native getter each time.
  /// </summary>
  public static double CATSQRT3 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATSQRT3_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read from its native getter each time.
  /// </summary>
  public static double CATINVSQRT3 {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATINVSQRT3_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A conversion factor that, like the other constants, is read from native code on every access.
  /// </summary>
  public static double CATRadianToDegree {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATRadianToDegree_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Paired with CATRadianToDegree; both values are read from native getters on every access.
  /// </summary>
  public static double CATDegreeToRadian {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATDegreeToRadian_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The CATMin and CATMax overloads differ only in operand type and count, and C# overload
  /// resolution picks the native entry. For example, CATMin(2, 3) binds the int pair overload.
  /// CATMin(2, 3.5) cannot use the int or float forms because 3.5 has no implicit conversion to
  /// either, so it binds the double pair overload.
  /// </summary>
  public static IntPtr CATMin(IntPtr iValueA, IntPtr iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_0(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mixed IntPtr and int overloads let a caller combine an int with an IntPtr without a cast;
  /// the result comes back as IntPtr.
  /// </summary>
  public static IntPtr CATMin(IntPtr iValueA, int iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_1(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same mix with the int first; a separate native entry handles each argument order.
  /// </summary>
  public static IntPtr CATMin(int iValueA, IntPtr iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_2(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-operand IntPtr form. There is no mixed three-operand variant, so all three operands must
  /// already be IntPtr.
  /// </summary>
  public static IntPtr CATMin(IntPtr iValueA, IntPtr iValueB, IntPtr iValueC) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_3(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For two int arguments, an identity match beats any conversion to IntPtr, so CATMin(2, 3) binds
  /// here and returns int.
  /// </summary>
  public static int CATMin(int iValueA, int iValueB) {
    int ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_4(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-int form; it returns int, unlike the three-IntPtr form above.
  /// </summary>
  public static int CATMin(int iValueA, int iValueB, int iValueC) {
    int ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_5(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float pair overload. CATMin(2f, 3) binds here rather than to the double form: the first
  /// operand matches exactly, and converting int to float is a better conversion than int to
  /// double.
  /// </summary>
  public static float CATMin(float iValueA, float iValueB) {
    float ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_6(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-float form, routed to its own native entry.
  /// </summary>
  public static float CATMin(float iValueA, float iValueB, float iValueC) {
    float ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_7(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double pair overload, chosen for mixed int and double arguments.
  /// </summary>
  public static double CATMin(double iValueA, double iValueB) {
    double ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_8(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-double form; mixing a double with two ints also lands here.
  /// </summary>
  public static double CATMin(double iValueA, double iValueB, double iValueC) {
    double ret = CATMathematicsAPIPINVOKE.CATMin__SWIG_9(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATMax mirrors CATMin overload for overload, with the same binding rules, and each overload
  /// calls its own numbered native entry.
  /// </summary>
  public static IntPtr CATMax(IntPtr iValueA, IntPtr iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_0(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed IntPtr and int form; returns IntPtr.
  /// </summary>
  public static IntPtr CATMax(IntPtr iValueA, int iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_1(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mix with the int first.
  /// </summary>
  public static IntPtr CATMax(int iValueA, IntPtr iValueB) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_2(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three operands must be IntPtr; there is no mixed three-operand form.
  /// </summary>
  public static IntPtr CATMax(IntPtr iValueA, IntPtr iValueB, IntPtr iValueC) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_3(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binds for two int arguments, so CATMax(4, 9) returns through the int entry.
  /// </summary>
  public static int CATMax(int iValueA, int iValueB) {
    int ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_4(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-int form returning int.
  /// </summary>
  public static int CATMax(int iValueA, int iValueB, int iValueC) {
    int ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_5(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float pair; CATMax(1f, 2) binds here for the same reason as the float CATMin.
  /// </summary>
  public static float CATMax(float iValueA, float iValueB) {
    float ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_6(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-float form.
  /// </summary>
  public static float CATMax(float iValueA, float iValueB, float iValueC) {
    float ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_7(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double pair; CATMax(1, 2.5) binds here because 2.5 cannot convert to int or float.
  /// </summary>
  public static double CATMax(double iValueA, double iValueB) {
    double ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_8(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-double form, the last CATMax overload.
  /// </summary>
  public static double CATMax(double iValueA, double iValueB, double iValueC) {
    double ret = CATMathematicsAPIPINVOKE.CATMax__SWIG_9(iValueA, iValueB, iValueC);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In every CATSquare overload the result type matches the operand type, so CATSquare(3) goes
  /// through the int entry and returns an int, while CATSquare(3.0) uses the double entry and
  /// returns a double.
  /// </summary>
  public static IntPtr CATSquare(IntPtr iValue) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATSquare__SWIG_0(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int form; the native int result is returned as it is.
  /// </summary>
  public static int CATSquare(int iValue) {
    int ret = CATMathematicsAPIPINVOKE.CATSquare__SWIG_1(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float form; CATSquare(2f) binds here rather than to the double form.
  /// </summary>
  public static float CATSquare(float iValue) {
    float ret = CATMathematicsAPIPINVOKE.CATSquare__SWIG_2(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double form, also chosen when a double variable is passed.
  /// </summary>
  public static double CATSquare(double iValue) {
    double ret = CATMathematicsAPIPINVOKE.CATSquare__SWIG_3(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same four operand types as CATSquare, each routed to its own native entry.
  /// </summary>
  public static IntPtr CATPower3(IntPtr iValue) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATPower3__SWIG_0(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int form; returns the native int unchanged.
  /// </summary>
  public static int CATPower3(int iValue) {
    int ret = CATMathematicsAPIPINVOKE.CATPower3__SWIG_1(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float form.
  /// </summary>
  public static float CATPower3(float iValue) {
    float ret = CATMathematicsAPIPINVOKE.CATPower3__SWIG_2(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double form.
  /// </summary>
  public static double CATPower3(double iValue) {
    double ret = CATMathematicsAPIPINVOKE.CATPower3__SWIG_3(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATSign does not have one return type: the IntPtr and float and double overloads return
  /// IntPtr, while only the int overload returns int. So CATSign(2.5) yields an IntPtr, and callers
  /// that need an int must convert it, for example with ToInt32.
  /// </summary>
  public static IntPtr CATSign(IntPtr iValue) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATSign__SWIG_0(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only CATSign overload that returns an int.
  /// </summary>
  public static int CATSign(int iValue) {
    int ret = CATMathematicsAPIPINVOKE.CATSign__SWIG_1(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a float but returns IntPtr.
  /// </summary>
  public static IntPtr CATSign(float iValue) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATSign__SWIG_2(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a double but returns IntPtr, as the float form does.
  /// </summary>
  public static IntPtr CATSign(double iValue) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATSign__SWIG_3(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATIsign comes in IntPtr, mixed and int pair forms, following the CATMin pattern. Only the int
  /// pair form returns int; the others return IntPtr.
  /// </summary>
  public static IntPtr CATIsign(IntPtr iValueI, IntPtr iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIsign__SWIG_0(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed form with the int second; returns IntPtr.
  /// </summary>
  public static IntPtr CATIsign(IntPtr iValueI, int iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIsign__SWIG_1(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed form with the int first; returns IntPtr.
  /// </summary>
  public static IntPtr CATIsign(int iValueI, IntPtr iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIsign__SWIG_2(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two ints bind here and return int.
  /// </summary>
  public static int CATIsign(int iValueI, int iValueJ) {
    int ret = CATMathematicsAPIPINVOKE.CATIsign__SWIG_3(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATDsign and CATMsign each take two operands of one floating type and return that type. For
  /// mixed int and double arguments, such as CATDsign(1, 2.0), only the double form applies.
  /// </summary>
  public static double CATDsign(double iValueA, double iValueB) {
    double ret = CATMathematicsAPIPINVOKE.CATDsign__SWIG_0(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float form; both operands must convert to float implicitly, so a double argument rules this
  /// overload out.
  /// </summary>
  public static float CATDsign(float iValueA, float iValueB) {
    float ret = CATMathematicsAPIPINVOKE.CATDsign__SWIG_1(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CATDsign: two doubles in, one double out, from a separate native entry.
  /// </summary>
  public static double CATMsign(double iValueA, double iValueB) {
    double ret = CATMathematicsAPIPINVOKE.CATMsign__SWIG_0(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float form of CATMsign.
  /// </summary>
  public static float CATMsign(float iValueA, float iValueB) {
    float ret = CATMathematicsAPIPINVOKE.CATMsign__SWIG_1(iValueA, iValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATIdim has the same four-overload shape as CATIsign, and only the int pair form returns int.
  /// </summary>
  public static IntPtr CATIdim(IntPtr iValueI, IntPtr iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIdim__SWIG_0(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed form with the int second; returns IntPtr.
  /// </summary>
  public static IntPtr CATIdim(IntPtr iValueI, int iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIdim__SWIG_1(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixed form with the int first; returns IntPtr.
  /// </summary>
  public static IntPtr CATIdim(int iValueI, IntPtr iValueJ) {
    IntPtr ret = CATMathematicsAPIPINVOKE.CATIdim__SWIG_2(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two ints bind here and return int.
  /// </summary>
  public static int CATIdim(int iValueI, int iValueJ) {
    int ret = CATMathematicsAPIPINVOKE.CATIdim__SWIG_3(iValueI, iValueJ);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are passed by reference, so the native routine can write to both of the
  /// caller's variables directly instead of returning a value.
  /// </summary>
  public static void CATSwap(ref int ioValueA, ref int ioValueB) {
    CATMathematicsAPIPINVOKE.CATSwap__SWIG_0(ref ioValueA, ref ioValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Float variables only; ref arguments must match the parameter type exactly, so a float and a
  /// double cannot be mixed in one call.
  /// </summary>
  public static void CATSwap(ref float ioValueA, ref float ioValueB) {
    CATMathematicsAPIPINVOKE.CATSwap__SWIG_2(ref ioValueA, ref ioValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double variables only, under the same exact-type rule as the float overload.
  /// </summary>
  public static void CATSwap(ref double ioValueA, ref double ioValueB) {
    CATMathematicsAPIPINVOKE.CATSwap__SWIG_3(ref ioValueA, ref ioValueB);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one value; the overload below takes its two inputs separately.
  /// </summary>
  public static double CATAtan(double iValue) {
    double ret = CATMathematicsAPIPINVOKE.CATAtan__SWIG_0(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the two inputs in the order given, iSinus first; swapping them changes what the native
  /// routine receives.
  /// </summary>
  public static double CATAtan(double iSinus, double iCosinus) {
    double ret = CATMathematicsAPIPINVOKE.CATAtan__SWIG_1(iSinus, iCosinus);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CATFabs covers the floating types and CATAbs covers int. Calling CATFabs(-3) binds the float
  /// overload, because int converts to float as a better target than double.
  /// </summary>
  public static double CATFabs(double iValue) {
    double ret = CATMathematicsAPIPINVOKE.CATFabs__SWIG_0(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float form; returns a float.
  /// </summary>
  public static float CATFabs(float iValue) {
    float ret = CATMathematicsAPIPINVOKE.CATFabs__SWIG_1(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int only; the native int result is returned unchanged.
  /// </summary>
  public static int CATAbs(int iValue) {
    int ret = CATMathematicsAPIPINVOKE.CATAbs(iValue);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The readonly fields from here on are each filled once during type initialization by calling a
  /// native getter. Unlike the properties above, they never query the native side again, so later
  /// native changes are not seen.
  /// </summary>
  public static readonly int CatVALVIVEXStream_UnknownVersion = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_UnknownVersion_get();
  /// <summary>
  /// The type-code fields read here are plain ints; this class defines no link between them and the
  /// geometry classes.
  /// </summary>
  public static readonly int CATMathType = CATMathematicsAPIPINVOKE.CATMathType_get();
  public static readonly int CATMathCurveType = CATMathematicsAPIPINVOKE.CATMathCurveType_get();
  public static readonly int CATMathLineType = CATMathematicsAPIPINVOKE.CATMathLineType_get();
  public static readonly int CATMathCircleType = CATMathematicsAPIPINVOKE.CATMathCircleType_get();
  public static readonly int CATUnknownMathematicType = CATMathematicsAPIPINVOKE.CATUnknownMathematicType_get();
  /// <summary>
  /// The values from OptionEval to OptionEvalThirdDerivInterval form one group read from native
  /// code; this class defines no way to combine them.
  /// </summary>
  public static readonly int OptionEval = CATMathematicsAPIPINVOKE.OptionEval_get();
  public static readonly int OptionEvalFirstDeriv = CATMathematicsAPIPINVOKE.OptionEvalFirstDeriv_get();
  public static readonly int OptionEvalSecondDeriv = CATMathematicsAPIPINVOKE.OptionEvalSecondDeriv_get();
  public static readonly int OptionEvalThirdDeriv = CATMathematicsAPIPINVOKE.OptionEvalThirdDeriv_get();
  public static readonly int OptionEvalInterval = CATMathematicsAPIPINVOKE.OptionEvalInterval_get();
  public static readonly int OptionEvalFirstDerivInterval = CATMathematicsAPIPINVOKE.OptionEvalFirstDerivInterval_get();
  public static readonly int OptionEvalSecondDerivInterval = CATMathematicsAPIPINVOKE.OptionEvalSecondDerivInterval_get();
  public static readonly int OptionEvalThirdDerivInterval = CATMathematicsAPIPINVOKE.OptionEvalThirdDerivInterval_get();
  /// <summary>
  /// Stream-version constants, each read from its own native getter. Their numeric order is not
  /// fixed by this class, so callers must not rely on the order in which they are declared.
  /// </summary>
  public static readonly int CatVALVIVEXStream_R207GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R207GA_get();
  public static readonly int CatVALVIVEXStream_R206GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R206GA_get();
  public static readonly int CatVALVIVEXStream_V5R19GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R19GA_get();
  public static readonly int CatVALVIVEXStream_R205GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R205GA_get();
  public static readonly int CatVALVIVEXStream_R204GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R204GA_get();
  public static readonly int CatVALVIVEXStream_R203GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R203GA_get();
  public static readonly int CatVALVIVEXStream_R202GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R202GA_get();
  public static readonly int CatVALVIVEXStream_V5R18GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R18GA_get();
  public static readonly int CatVALVIVEXStream_R20117 = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R20117_get();
  public static readonly int CatVALVIVEXStream_V5R17GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R17GA_get();
  public static readonly int CatVALVIVEXStream_R201GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_R201GA_get();
  public static readonly int CatVALVIVEXStream_V5R16GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R16GA_get();
  public static readonly int CatVALVIVEXStream_BetaVolatile = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_BetaVolatile_get();
  public static readonly int CatVALVIVEXStream_V5R15GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R15GA_get();
  public static readonly int CatVALVIVEXStream_V5R14GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R14GA_get();
  public static readonly int CatVALVIVEXStream_V5R13GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R13GA_get();
  public static readonly int CatVALVIVEXStream_V5R12GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R12GA_get();
  public static readonly int CatVALVIVEXStream_V5R11GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R11GA_get();
  public static readonly int CatVALVIVEXStream_V5R10GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R10GA_get();
  public static readonly int CatVALVIVEXStream_V5R9GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R9GA_get();
  public static readonly int CatVALVIVEXStream_V5R8GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R8GA_get();
  public static readonly int CatVALVIVEXStream_V5R7GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R7GA_get();
  public static readonly int CatVALVIVEXStream_V5R6GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R6GA_get();
  public static readonly int CatVALVIVEXStream_V5R5GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R5GA_get();
  public static readonly int CatVALVIVEXStream_V5R4GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R4GA_get();
  public static readonly int CatVALVIVEXStream_V5R3GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R3GA_get();
  public static readonly int CatVALVIVEXStream_V5R2GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R2GA_get();
  public static readonly int CatVALVIVEXStream_V5R1GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R1GA_get();
  public static readonly int CatVALVIVEXStream_V5R0GA = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R0GA_get();
  public static readonly int CatVALVIVEXStream_V5R001 = CATMathematicsAPIPINVOKE.CatVALVIVEXStream_V5R001_get();
  /// <summary>
  /// An int read once from native code like its neighbours.
  /// </summary>
  public static readonly int CatQuickFindObjectFromTag = CATMathematicsAPIPINVOKE.CatQuickFindObjectFromTag_get();
  /// <summary>
  /// An ordinary int field read from native code, not the C# null reference.
  /// </summary>
  public static readonly int NULL = CATMathematicsAPIPINVOKE.NULL_get();
  /// <summary>
  /// The only string among these fields; it is marshalled from native memory once, during
  /// initialization.
  /// </summary>
  public static readonly string CATTrackNSTOLActivation = CATMathematicsAPIPINVOKE.CATTrackNSTOLActivation_get();
  /// <summary>
  /// Read once; later reads return the stored value without a native call.
  /// </summary>
  public static readonly int CATCGM_DEFAULT_HASH_TABLE_DIMENSION = CATMathematicsAPIPINVOKE.CATCGM_DEFAULT_HASH_TABLE_DIMENSION_get();
  /// <summary>
  /// A double read once during initialization, unlike the uncached epsilon getters above.
  /// </summary>
  public static readonly double CAT_ABSOLUTE_EPSILON = CATMathematicsAPIPINVOKE.CAT_ABSOLUTE_EPSILON_get();
  /// <summary>
  /// The geometric constants return to property form. Each read calls the native getter and wraps
  /// the pointer in a new non-owning proxy, so two reads give two distinct proxy objects and
  /// reference equality between them is false; use operator_equals_equals to compare them.
  /// </summary>
  public static CATMathPoint CATMathO {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathO_get();
      CATMathPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// 2D counterpart of CATMathO; null if the native pointer is zero.
  /// </summary>
  public static CATMathPoint2D CATMathO2D {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathO2D_get();
      CATMathPoint2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathPoint2D(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathPointf; it follows the same per-read, non-owning wrapping.
  /// </summary>
  public static CATMathPointf CATMathOf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathOf_get();
      CATMathPointf ret = (cPtr == IntPtr.Zero) ? null : new CATMathPointf(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVector2Df; each read creates a new non-owning proxy.
  /// </summary>
  public static CATMathVector2Df CATMathNullVector2Df {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathNullVector2Df_get();
      CATMathVector2Df ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also typed CATMathVector2Df, like CATMathNullVector2Df.
  /// </summary>
  public static CATMathVector2Df CATMathVectorX {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathVectorX_get();
      CATMathVector2Df ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVector2Df and wrapped the same way.
  /// </summary>
  public static CATMathVector2Df CATMathVectorY {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathVectorY_get();
      CATMathVector2Df ret = (cPtr == IntPtr.Zero) ? null : new CATMathVector2Df(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVectorf; null when the native pointer is zero.
  /// </summary>
  public static CATMathVectorf CATMathNullVectorf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathNullVectorf_get();
      CATMathVectorf ret = (cPtr == IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVectorf, unlike CATMathIf further down, which is a CATMathDirection.
  /// </summary>
  public static CATMathVectorf CATMathVectorIf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathVectorIf_get();
      CATMathVectorf ret = (cPtr == IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVectorf; each read creates a new proxy.
  /// </summary>
  public static CATMathVectorf CATMathVectorJf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathVectorJf_get();
      CATMathVectorf ret = (cPtr == IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathVectorf; each read creates a new proxy.
  /// </summary>
  public static CATMathVectorf CATMathVectorKf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathVectorKf_get();
      CATMathVectorf ret = (cPtr == IntPtr.Zero) ? null : new CATMathVectorf(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathDirection; the proxy does not own the native object, so disposing it leaves the
  /// native value in place.
  /// </summary>
  public static CATMathDirection CATMathI {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathI_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning CATMathDirection wrapping as CATMathI.
  /// </summary>
  public static CATMathDirection CATMathJ {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathJ_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning CATMathDirection wrapping as CATMathI.
  /// </summary>
  public static CATMathDirection CATMathK {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathK_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathDirection2D; each read calls the native getter again.
  /// </summary>
  public static CATMathDirection2D CATMathI2D {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathI2D_get();
      CATMathDirection2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathDirection2D, wrapped like CATMathI2D.
  /// </summary>
  public static CATMathDirection2D CATMathJ2D {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathJ2D_get();
      CATMathDirection2D ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection2D(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CATMathIf, CATMathJf and CATMathKf are typed CATMathDirection, not CATMathVectorf like
  /// CATMathVectorIf above, so they fit parameters that expect a direction.
  /// </summary>
  public static CATMathDirection CATMathIf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathIf_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CATMathDirection, wrapped without ownership.
  /// </summary>
  public static CATMathDirection CATMathJf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathJf_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CATMathDirection, wrapped without ownership.
  /// </summary>
  public static CATMathDirection CATMathKf {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathKf_get();
      CATMathDirection ret = (cPtr == IntPtr.Zero) ? null : new CATMathDirection(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The axis and plane constants follow the same pattern, and their proxies can be passed to the
  /// operator_star and equality helpers at the end of the class.
  /// </summary>
  public static CATMathAxis CATMathOIJK {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathOIJK_get();
      CATMathAxis ret = (cPtr == IntPtr.Zero) ? null : new CATMathAxis(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathPlane; null if the native pointer is zero.
  /// </summary>
  public static CATMathPlane CATMathOIJ {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathOIJ_get();
      CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathPlane; null if the native pointer is zero.
  /// </summary>
  public static CATMathPlane CATMathOJK {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathOJK_get();
      CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Typed CATMathPlane; null if the native pointer is zero.
  /// </summary>
  public static CATMathPlane CATMathOKI {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathOKI_get();
      CATMathPlane ret = (cPtr == IntPtr.Zero) ? null : new CATMathPlane(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double read on every access, with no managed caching.
  /// </summary>
  public static double CATMathInfinite {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATMathInfinite_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double read on every access, like CATMathInfinite.
  /// </summary>
  public static double CATdoubleMax {
    get {
      double ret = CATMathematicsAPIPINVOKE.CATdoubleMax_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes the native handles of both lines first and then calls the native routine, which can
  /// write oParamOnLine1, oParamOnLine2 and oDiagnosis through their ref parameters. The caller's
  /// starting values are passed in as well, and the native double is returned.
  /// </summary>
  public static double Distance(CATMathLine iLine1, CATMathLine iLine2, ref double oParamOnLine1, ref double oParamOnLine2, ref int oDiagnosis) {
    IntPtr cPtriLine1 = CATMathLine.getCPtr(iLine1).Handle;
    IntPtr cPtriLine2 = CATMathLine.getCPtr(iLine2).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.Distance__SWIG_0(cPtriLine1, cPtriLine2, ref oParamOnLine1, ref oParamOnLine2, ref oDiagnosis);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Point-to-line distance; returns the native double directly and has no output parameters.
  /// </summary>
  public static double Distance(CATMathPoint iPoint, CATMathLine iLine) {
    IntPtr cPtriPoint = CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr cPtriLine = CATMathLine.getCPtr(iLine).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.Distance__SWIG_1(cPtriPoint, cPtriLine);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Passes both lines, the four start and end parameters, the tolerance iTol and two ref outputs.
  /// The int result is the native return value and is not interpreted here.
  /// </summary>
  public static int Intersect(CATMathLine iLine1, CATMathLine iLine2, double iStartParam1, double iEndParam1, double iStartParam2, double iEndParam2, double iTol, ref double oParamOnLine1, ref double oParamOnLine2) {
    IntPtr cPtriLine1 = CATMathLine.getCPtr(iLine1).Handle;
    IntPtr cPtriLine2 = CATMathLine.getCPtr(iLine2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.Intersect__SWIG_2(cPtriLine1, cPtriLine2, iStartParam1, iEndParam1, iStartParam2, iEndParam2, iTol, ref oParamOnLine1, ref oParamOnLine2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// This overload reports its result only through oParamOnLine; the next overload returns a point
  /// instead.
  /// </summary>
  public static void Projection(CATMathPoint iPointToProject, CATMathLine iOnLine, ref double oParamOnLine) {
    IntPtr cPtriPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    IntPtr cPtriOnLine = CATMathLine.getCPtr(iOnLine).Handle;
    try {
      CATMathematicsAPIPINVOKE.Projection__SWIG_0(cPtriPointToProject, cPtriOnLine, ref oParamOnLine);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The result proxy is created with ownership set to true, so unlike the constant properties it
  /// owns its native point and frees it when it is disposed or finalized.
  /// </summary>
  public static CATMathPoint Projection(CATMathPoint iPointToProject, CATMathLine iOnLine) {
    IntPtr cPtriPointToProject = CATMathPoint.getCPtr(iPointToProject).Handle;
    IntPtr cPtriOnLine = CATMathLine.getCPtr(iOnLine).Handle;
    CATMathPoint ret;
    try {
      ret = new CATMathPoint(CATMathematicsAPIPINVOKE.Projection__SWIG_1(cPtriPointToProject, cPtriOnLine), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Unlike the 3D helpers, this passes the HandleRef from getCPtr straight to the native call,
  /// which keeps both line proxies reachable until the call returns.
  /// </summary>
  public static int Intersect(CATMathLine2D iLine1, CATMathLine2D iLine2, ref double oParamOnLine1, ref double oParamOnLine2) {
    int ret = CATMathematicsAPIPINVOKE.Intersect__SWIG_4(CATMathLine2D.getCPtr(iLine1), CATMathLine2D.getCPtr(iLine2), ref oParamOnLine1, ref oParamOnLine2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixes the two calling styles: the point goes as a raw handle and the line as a HandleRef.
  /// </summary>
  public static double Distance(CATMathPoint2D iPoint, CATMathLine2D iLine) {
    IntPtr cPtriPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    double ret;
    try {
      ret = CATMathematicsAPIPINVOKE.Distance__SWIG_2(cPtriPoint, CATMathLine2D.getCPtr(iLine));
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Writes the projection parameter through oParamOnLine; the line is passed as a HandleRef, as in
  /// the 2D Intersect.
  /// </summary>
  public static void Projection(CATMathPoint2D iPoint, CATMathLine2D iLine, ref double oParamOnLine) {
    IntPtr cPtriPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.Projection__SWIG_2(cPtriPoint, CATMathLine2D.getCPtr(iLine), ref oParamOnLine);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Returns a new owning CATMathPoint2D, separate from iPoint, built from the native result.
  /// </summary>
  public static CATMathPoint2D Projection(CATMathPoint2D iPoint, CATMathLine2D iLine) {
    IntPtr cPtriPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    CATMathPoint2D ret;
    try {
      ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.Projection__SWIG_3(cPtriPoint, CATMathLine2D.getCPtr(iLine)), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Applies iTransfo to a line through the native multiplication routine and returns a new owning
  /// CATMathLine, separate from the iLineToTransfo proxy.
  /// </summary>
  public static CATMathLine operator_star(CATMathTransformation iTransfo, CATMathLine iLineToTransfo) {
    IntPtr cPtriTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    IntPtr cPtriLineToTransfo = CATMathLine.getCPtr(iLineToTransfo).Handle;
    CATMathLine ret;
    try {
      ret = new CATMathLine(CATMathematicsAPIPINVOKE.operator_star__SWIG_24(cPtriTransfo, cPtriLineToTransfo), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Same pattern for a plane; the result owns its native object.
  /// </summary>
  public static CATMathPlane operator_star(CATMathTransformation iTransfo, CATMathPlane iPlaneToTransfo) {
    IntPtr cPtriTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    IntPtr cPtriPlaneToTransfo = CATMathPlane.getCPtr(iPlaneToTransfo).Handle;
    CATMathPlane ret;
    try {
      ret = new CATMathPlane(CATMathematicsAPIPINVOKE.operator_star__SWIG_25(cPtriTransfo, cPtriPlaneToTransfo), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Same pattern for an axis; the result owns its native object.
  /// </summary>
  public static CATMathAxis operator_star(CATMathTransformation iTransfo, CATMathAxis iAxisToTransfo) {
    IntPtr cPtriTransfo = CATMathTransformation.getCPtr(iTransfo).Handle;
    IntPtr cPtriAxisToTransfo = CATMathAxis.getCPtr(iAxisToTransfo).Handle;
    CATMathAxis ret;
    try {
      ret = new CATMathAxis(CATMathematicsAPIPINVOKE.operator_star__SWIG_26(cPtriTransfo, cPtriAxisToTransfo), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// The equality helpers return the native int rather than a bool, so the result must be
  /// converted, for example by testing it against zero, before it is used as a condition; each type
  /// has a matching operator_not_equals.
  /// </summary>
  public static int operator_equals_equals(CATMathLine iLine1, CATMathLine iLine2) {
    IntPtr cPtriLine1 = CATMathLine.getCPtr(iLine1).Handle;
    IntPtr cPtriLine2 = CATMathLine.getCPtr(iLine2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_1(cPtriLine1, cPtriLine2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Separate native entry for inequality; no equality result is negated on the managed side.
  /// </summary>
  public static int operator_not_equals(CATMathLine iLine1, CATMathLine iLine2) {
    IntPtr cPtriLine1 = CATMathLine.getCPtr(iLine1).Handle;
    IntPtr cPtriLine2 = CATMathLine.getCPtr(iLine2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_1(cPtriLine1, cPtriLine2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Point equality; this is the way to compare two proxies read from CATMathO, since their
  /// references differ.
  /// </summary>
  public static int operator_equals_equals(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    IntPtr cPtriPoint1 = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr cPtriPoint2 = CATMathPoint.getCPtr(iPoint2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_2(cPtriPoint1, cPtriPoint2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Point inequality, also returning the native int.
  /// </summary>
  public static int operator_not_equals(CATMathPoint iPoint1, CATMathPoint iPoint2) {
    IntPtr cPtriPoint1 = CATMathPoint.getCPtr(iPoint1).Handle;
    IntPtr cPtriPoint2 = CATMathPoint.getCPtr(iPoint2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_2(cPtriPoint1, cPtriPoint2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// 2D point equality, passing both raw handles.
  /// </summary>
  public static int operator_equals_equals(CATMathPoint2D iPoint1, CATMathPoint2D iPoint2) {
    IntPtr cPtriPoint1 = CATMathPoint2D.getCPtr(iPoint1).Handle;
    IntPtr cPtriPoint2 = CATMathPoint2D.getCPtr(iPoint2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_3(cPtriPoint1, cPtriPoint2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// 2D point inequality with the same raw-handle calling style.
  /// </summary>
  public static int operator_not_equals(CATMathPoint2D iPoint1, CATMathPoint2D iPoint2) {
    IntPtr cPtriPoint1 = CATMathPoint2D.getCPtr(iPoint1).Handle;
    IntPtr cPtriPoint2 = CATMathPoint2D.getCPtr(iPoint2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_3(cPtriPoint1, cPtriPoint2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Plane equality; works on the plane constants and on planes returned by operator_star.
  /// </summary>
  public static int operator_equals_equals(CATMathPlane iPlane1, CATMathPlane iPlane2) {
    IntPtr cPtriPlane1 = CATMathPlane.getCPtr(iPlane1).Handle;
    IntPtr cPtriPlane2 = CATMathPlane.getCPtr(iPlane2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_4(cPtriPlane1, cPtriPlane2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Plane inequality, returning the native int unchanged.
  /// </summary>
  public static int operator_not_equals(CATMathPlane iPlane1, CATMathPlane iPlane2) {
    IntPtr cPtriPlane1 = CATMathPlane.getCPtr(iPlane1).Handle;
    IntPtr cPtriPlane2 = CATMathPlane.getCPtr(iPlane2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_4(cPtriPlane1, cPtriPlane2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Vector equality; both proxies are passed by raw handle.
  /// </summary>
  public static int operator_equals_equals(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtriVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtriVector2 = CATMathVector.getCPtr(iVector2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_5(cPtriVector1, cPtriVector2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Vector inequality, from its own native entry.
  /// </summary>
  public static int operator_not_equals(CATMathVector iVector1, CATMathVector iVector2) {
    IntPtr cPtriVector1 = CATMathVector.getCPtr(iVector1).Handle;
    IntPtr cPtriVector2 = CATMathVector.getCPtr(iVector2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_5(cPtriVector1, cPtriVector2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Axis equality, usable with CATMathOIJK and with transformed axes.
  /// </summary>
  public static int operator_equals_equals(CATMathAxis iAxis1, CATMathAxis iAxis2) {
    IntPtr cPtriAxis1 = CATMathAxis.getCPtr(iAxis1).Handle;
    IntPtr cPtriAxis2 = CATMathAxis.getCPtr(iAxis2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_equals_equals__SWIG_6(cPtriAxis1, cPtriAxis2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

  /// <summary>
  /// Axis inequality; as with every helper here, a pending native exception is thrown before the
  /// int is returned.
  /// </summary>
  public static int operator_not_equals(CATMathAxis iAxis1, CATMathAxis iAxis2) {
    IntPtr cPtriAxis1 = CATMathAxis.getCPtr(iAxis1).Handle;
    IntPtr cPtriAxis2 = CATMathAxis.getCPtr(iAxis2).Handle;
    int ret;
    try {
      ret = CATMathematicsAPIPINVOKE.operator_not_equals__SWIG_6(cPtriAxis1, cPtriAxis2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
    return ret;
  }

}
}

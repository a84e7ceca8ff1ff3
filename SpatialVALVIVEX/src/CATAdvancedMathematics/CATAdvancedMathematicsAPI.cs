/*
 * Forwards numerical work on one- and two-variable functions to the native library through
 * CATAdvancedMathematicsAPIPINVOKE: root solving, minimizing and maximizing over a domain,
 * computing an image interval, building linear combinations, N-dimensional point and vector
 * helpers, and a polynomial routine. Each method and property turns managed arguments into native
 * handles with getCPtr, makes exactly one native call, then checks SWIGPendingException and throws
 * any exception the native side recorded during that call. Returned intervals are wrapped as owned
 * by the new managed object, while returned function, polynomial and configuration pointers are
 * wrapped without ownership, and a zero pointer maps to null. The class also exposes integer
 * constants read once from the native library when the type is initialized.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics
{
using System;

/// <summary>
/// Has no instance members and no mutable shared state, so nothing in this class requires one call
/// to be made before another.
/// </summary>
public class CATAdvancedMathematicsAPI {
  /// <summary>
  /// ioResult is passed by ref, so the caller's value reaches the native routine and any value the
  /// native side stores there comes back in the same variable. The native integer result is cast to
  /// CATMathDiagnostic with no range check, so a value outside the enum's named members passes
  /// through unchanged.
  /// </summary>
  public static CATMathDiagnostic SolveNewtonFunctionX(CATMathFunctionX iFunction, CATMathInterval iD, CATMathInterval iF, int iDerivate, ref double ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance iTol, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.SolveNewtonFunctionX(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(iD), CATMathInterval.getCPtr(iF), iDerivate, ref ioResult, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTol), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    // The test has to come after the native call and before the return: the exception is only
    // recorded while the call runs, and skipping the test would hand back ret from a failed call
    // while the recorded exception stayed pending.
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership set to true, so this CATMathInterval is responsible for
  /// releasing the native interval. Because the wrapper is built before the pending check, a native
  /// exception leaves that wrapper unreferenced and it is released like any other owned wrapper.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionX(CATMathFunctionX iFunction, CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, int iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImageFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as the overload above minus the configuration; it calls a separate native entry
  /// point, so whichever configuration then applies is decided on the native side, not here.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionX(CATMathFunctionX iFunction, CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, int iUseGeneralMethod) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImageFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iUseGeneralMethod), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same four arguments as the shorter ComputeOptimalImageFunctionX but forwards to a
  /// different native entry point. Nothing in this method guarantees that the two produce the same
  /// interval.
  /// </summary>
  public static CATMathInterval ComputeOptimalImage(CATMathFunctionX iFunction, CATMathInterval I, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, int iUseGeneralMethod) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImage(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(I), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iUseGeneralMethod), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oSolutions is passed as a handle, not by ref, so results can reach the caller only through the
  /// native routine filling that existing set. The caller must create it before the call and read
  /// it afterwards, together with the returned diagnostic.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MinimizeFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without the configuration argument; it uses its own native entry
  /// point.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MinimizeFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors MinimizeFunctionX: solutions go into the caller-supplied set, and the cast diagnostic
  /// is returned.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MaximizeFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Configuration-free variant; the caller must still supply the solutions set.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND oSolutions) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MaximizeFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(oSolutions));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads share this name. Each one drops trailing arguments, first the configuration
  /// and then iUseGeneralMethod, and calls a separate native entry point. iUseGeneralMethod is an
  /// int that is passed through unchanged, not a bool, so any nonzero value reaches the native side
  /// as it stands.
  /// </summary>
  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots, int iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.SolveFunctionX__SWIG_0(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots, int iUseGeneralMethod) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.SolveFunctionX__SWIG_1(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), iUseGeneralMethod);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: only the function, the domain and the roots set cross to native code.
  /// </summary>
  public static CATMathDiagnostic SolveFunctionX(CATMathFunctionX iFunction, CATMathInterval D, CATMathSetOfPointsND roots) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.SolveFunctionX__SWIG_2(CATMathFunctionX.getCPtr(iFunction), CATMathInterval.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls the native getter again rather than caching the string, so every access
  /// crosses into native code and runs the pending-exception check. The other attribute-name
  /// properties below follow the same pattern.
  /// </summary>
  public static string AttrFunctionXSamplingPoints { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXSamplingPoints_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXConstraint { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXConstraint_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXAbsoluteExtremum { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXAbsoluteExtremum_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXInteriorExtremum { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXInteriorExtremum_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXLimitValue { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXLimitValue_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXDiscretizationMethod { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXDiscretizationMethod_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static string AttrFunctionXAbsoluteTolerance { get {
    string ret = CATAdvancedMathematicsAPIPINVOKE.AttrFunctionXAbsoluteTolerance_get();
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// iFunc is an opaque pointer-to-pointer wrapper, so the caller must already hold a native array
  /// of function pointers; unlike the two-variable overload below, no managed array is converted
  /// here. iN, that handle and iCoef are forwarded as given, and this method does not compare iN
  /// against any length.
  /// </summary>
  public static CATMathFunctionX CreateCombination(int iN, SWIGTYPE_p_p_CATMathFunctionX iFunc, double[] iCoef) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CreateCombination__SWIG_1(iN, SWIGTYPE_p_p_CATMathFunctionX.getCPtr(iFunc), iCoef);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership set to false,
    // so disposing or finalizing it does not free the native combination, and its lifetime is
    // handled outside this wrapper.
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the configuration the native side associates with
  /// iFunction, or null when the native call returns a zero pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfigurationUnderComputeOptimalImage(CATMathFunctionX iFunction) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.GetSoftwareConfigurationUnderComputeOptimalImage(CATMathFunctionX.getCPtr(iFunction));
    // Ownership false means releasing this wrapper leaves the native configuration in place.
    Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the method above, but it reads through a different native getter, so the two can
  /// return different configurations for the same function.
  /// </summary>
  public static Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfigurationUnderSolve(CATMathFunctionX iFunction) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.GetSoftwareConfigurationUnderSolve(CATMathFunctionX.getCPtr(iFunction));
    Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The domain is a single CATMathInterval2D covering both variables, and the results are written
  /// into the caller-created roots set; only one overload is provided, and it requires a
  /// configuration.
  /// </summary>
  public static CATMathDiagnostic MinimizeFunctionXY(CATMathFunctionXY iFunction, CATMathInterval2D D, CATMathSetOfPointsND roots, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MinimizeFunctionXY(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval2D.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as MinimizeFunctionXY, using the native maximization entry point.
  /// </summary>
  public static CATMathDiagnostic MaximizeFunctionXY(CATMathFunctionXY iFunction, CATMathInterval2D D, CATMathSetOfPointsND roots, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathDiagnostic ret = (CATMathDiagnostic)CATAdvancedMathematicsAPIPINVOKE.MaximizeFunctionXY(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval2D.getCPtr(D), CATMathSetOfPointsND.getCPtr(roots), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload above, this one accepts a managed array of two-variable functions and
  /// turns it into raw pointers before the call. The count iN is passed separately from both
  /// arrays.
  /// </summary>
  public static CATMathFunctionXY CreateCombination(int iN, CATMathFunctionXY[] iFunc, double[] iCoef) {
    // A null iFunc is treated as an empty array: iFunc_dim0 becomes 0, an empty pointer array is
    // sent, and iN is still forwarded unchanged.
    int iFunc_dim0 = iFunc == null ? 0 : iFunc.Length;
    IntPtr[] iFunc_ptr = new IntPtr[iFunc_dim0];
    // Copies each element's Handle into a plain IntPtr array for marshaling. A null element
    // becomes IntPtr.Zero; for example, {f0, null, f2} gives {f0.Handle, Zero, f2.Handle}, with
    // the positions kept so that entries still line up with iCoef.
    for (int i = 0; i < iFunc_dim0; ++i)
      iFunc_ptr[i] = iFunc[i] == null ? IntPtr.Zero : iFunc[i].Handle;
    {
      // The inner block only scopes cPtr and ret. The native call receives the converted pointer
      // array, not iFunc itself.
      IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CreateCombination__SWIG_3(iN, iFunc_ptr, iCoef);
      // A zero pointer gives null. Otherwise the new function wrapper does not own the native
      // object, so dropping it does not free the combination.
      CATMathFunctionXY ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionXY(cPtr, false);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The two variables get separate intervals, Du and Dv, instead of one 2D domain. iScaleOption is
  /// an opaque pointer wrapper forwarded as a handle, and the resulting interval is owned by the
  /// returned wrapper.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionXY(CATMathFunctionXY iFunction, CATMathInterval Du, CATMathInterval Dv, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, SWIGTYPE_p_CATMathAttrScaleOption iScaleOption, int iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImageFunctionXY__SWIG_0(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), SWIGTYPE_p_CATMathAttrScaleOption.getCPtr(iScaleOption), iUseGeneralMethod, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the configuration and uses its own native entry point; ownership of the result is the
  /// same as above.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionXY(CATMathFunctionXY iFunction, CATMathInterval Du, CATMathInterval Dv, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, SWIGTYPE_p_CATMathAttrScaleOption iScaleOption, int iUseGeneralMethod) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImageFunctionXY__SWIG_1(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), SWIGTYPE_p_CATMathAttrScaleOption.getCPtr(iScaleOption), iUseGeneralMethod), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both the configuration and iUseGeneralMethod, so iScaleOption is the last argument that
  /// crosses to native code.
  /// </summary>
  public static CATMathInterval ComputeOptimalImageFunctionXY(CATMathFunctionXY iFunction, CATMathInterval Du, CATMathInterval Dv, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, SWIGTYPE_p_CATMathAttrScaleOption iScaleOption) {
    CATMathInterval ret = new CATMathInterval(CATAdvancedMathematicsAPIPINVOKE.ComputeOptimalImageFunctionXY__SWIG_2(CATMathFunctionXY.getCPtr(iFunction), CATMathInterval.getCPtr(Du), CATMathInterval.getCPtr(Dv), Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), SWIGTYPE_p_CATMathAttrScaleOption.getCPtr(iScaleOption)), true);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iN is the dimension handed to native code alongside four plain double arrays. The arrays are
  /// marshaled directly, with no wrapper handles, and their lengths are not compared with iN in
  /// this method.
  /// </summary>
  public static double CATScalarProductND(int iN, double[] iUOrigin, double[] iUEnd, double[] iVOrigin, double[] iVEnd) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATScalarProductND(iN, iUOrigin, iUEnd, iVOrigin, iVEnd);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshaling as the scalar product: iN together with two coordinate arrays, returning the
  /// native double.
  /// </summary>
  public static double CATSquareDistanceND(int iN, double[] iPoint0, double[] iPoint1) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATSquareDistanceND(iN, iPoint0, iPoint1);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller allocates ioProjectedPoint and passes it in; the native bool result is returned as
  /// it is. The tolerance object crosses as a handle.
  /// </summary>
  public static bool CATProjectPointOnSegmentND(int iN, double[] iPoint, double[] iSegmentStartPoint, double[] iSegmentEndPoint, double[] ioProjectedPoint, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATProjectPointOnSegmentND__SWIG_0(iN, iPoint, iSegmentStartPoint, iSegmentEndPoint, ioProjectedPoint, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without a tolerance object; it calls a separate native entry point, so whichever
  /// tolerance then applies is chosen on the native side.
  /// </summary>
  public static bool CATProjectPointOnSegmentND(int iN, double[] iPoint, double[] iSegmentStartPoint, double[] iSegmentEndPoint, double[] ioProjectedPoint) {
    bool ret = CATAdvancedMathematicsAPIPINVOKE.CATProjectPointOnSegmentND__SWIG_1(iN, iPoint, iSegmentStartPoint, iSegmentEndPoint, ioProjectedPoint);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning CATMathPolynomX, or null when the native call yields a zero pointer.
  /// Releasing the returned wrapper does not free the native polynomial.
  /// </summary>
  public static CATMathPolynomX Primitiv(CATMathPolynomX p) {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.Primitiv__SWIG_1(CATMathPolynomX.getCPtr(p));
    CATMathPolynomX ret = (cPtr == IntPtr.Zero) ? null : new CATMathPolynomX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these readonly integers is read from a native getter once, when the runtime runs the
  /// type's static initializers in declaration order. If one of these getters throws, the type
  /// fails to initialize and every later use of the class throws TypeInitializationException. Code
  /// that compares function type codes should compare against these fields rather than against
  /// literal numbers, since the values come only from the native library.
  /// </summary>
  public readonly static int CATMathFunctionXType = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXType_get();
  public readonly static int CATMathBasisFunctionXType = CATAdvancedMathematicsAPIPINVOKE.CATMathBasisFunctionXType_get();
  public readonly static int CATMathScaleFunctionXType = CATAdvancedMathematicsAPIPINVOKE.CATMathScaleFunctionXType_get();
  public readonly static int CATMathPolynomXType = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXType_get();
  public readonly static int CATMathLinearXType = CATAdvancedMathematicsAPIPINVOKE.CATMathLinearXType_get();
  public readonly static int CATMathCubicXType = CATAdvancedMathematicsAPIPINVOKE.CATMathCubicXType_get();
  public readonly static int CATMathQuinticXType = CATAdvancedMathematicsAPIPINVOKE.CATMathQuinticXType_get();
  public readonly static int CATMathFractionXType = CATAdvancedMathematicsAPIPINVOKE.CATMathFractionXType_get();
  public readonly static int CATMathTrigonometricXType = CATAdvancedMathematicsAPIPINVOKE.CATMathTrigonometricXType_get();
  public readonly static int CATMathArctanCosXType = CATAdvancedMathematicsAPIPINVOKE.CATMathArctanCosXType_get();
  public readonly static int CATMathAngleFromUVXType = CATAdvancedMathematicsAPIPINVOKE.CATMathAngleFromUVXType_get();
  public readonly static int CATMathHyperbolicXType = CATAdvancedMathematicsAPIPINVOKE.CATMathHyperbolicXType_get();
  public readonly static int CATMathCombinationXType = CATAdvancedMathematicsAPIPINVOKE.CATMathCombinationXType_get();
  public readonly static int CATMathPiecewiseXType = CATAdvancedMathematicsAPIPINVOKE.CATMathPiecewiseXType_get();
  public readonly static int CATMathSingleMemoryXType = CATAdvancedMathematicsAPIPINVOKE.CATMathSingleMemoryXType_get();
  public readonly static int CATMathDefinitionMemoryXType = CATAdvancedMathematicsAPIPINVOKE.CATMathDefinitionMemoryXType_get();
  public readonly static int CATMathCompositionXByRNType = CATAdvancedMathematicsAPIPINVOKE.CATMathCompositionXByRNType_get();
  public readonly static int CATMathCompositionXByXType = CATAdvancedMathematicsAPIPINVOKE.CATMathCompositionXByXType_get();
  public readonly static int CATMathCompositionXByXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathCompositionXByXYType_get();
  public readonly static int CATMathDerivFunctionXType = CATAdvancedMathematicsAPIPINVOKE.CATMathDerivFunctionXType_get();
  public readonly static int CATMathOppositeXType = CATAdvancedMathematicsAPIPINVOKE.CATMathOppositeXType_get();
  public readonly static int CATMathFunctionXYToXType = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXYToXType_get();
  public readonly static int CATMathPeriodicXType = CATAdvancedMathematicsAPIPINVOKE.CATMathPeriodicXType_get();
  /// <summary>
  /// The two-variable type codes begin here and are initialized in the same way as the one-variable
  /// codes above.
  /// </summary>
  public readonly static int CATMathFunctionXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathFunctionXYType_get();
  public readonly static int CATMathBasisFunctionXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathBasisFunctionXYType_get();
  public readonly static int CATMathPolynomXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathPolynomXYType_get();
  public readonly static int CATMathLinearXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathLinearXYType_get();
  public readonly static int CATMathFractionXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathFractionXYType_get();
  public readonly static int CATMathScaleFunctionXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathScaleFunctionXYType_get();
  public readonly static int CATMathSumXYsType = CATAdvancedMathematicsAPIPINVOKE.CATMathSumXYsType_get();
  public readonly static int CATMathCombinationXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathCombinationXYType_get();
  public readonly static int CATMathPiecewiseXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathPiecewiseXYType_get();
  public readonly static int CATMathSingleMemoryXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathSingleMemoryXYType_get();
  public readonly static int CATMathDefinitionMemoryXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathDefinitionMemoryXYType_get();
  public readonly static int CATMathCompositionXYByRNType = CATAdvancedMathematicsAPIPINVOKE.CATMathCompositionXYByRNType_get();
  public readonly static int CATMathDerivFunctionXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathDerivFunctionXYType_get();
  public readonly static int CATMathOppositeXYType = CATAdvancedMathematicsAPIPINVOKE.CATMathOppositeXYType_get();
  public readonly static int CATMathSquareDistXYsType = CATAdvancedMathematicsAPIPINVOKE.CATMathSquareDistXYsType_get();
  /// <summary>
  /// Also read once from the native library at type initialization; being readonly, these values
  /// cannot be reassigned from managed code.
  /// </summary>
  public readonly static int FUNCTION = CATAdvancedMathematicsAPIPINVOKE.FUNCTION_get();
  public readonly static int DERIVATE = CATAdvancedMathematicsAPIPINVOKE.DERIVATE_get();
  public readonly static int CATPolynomXR19NbStaticCoeff = CATAdvancedMathematicsAPIPINVOKE.CATPolynomXR19NbStaticCoeff_get();
}

}

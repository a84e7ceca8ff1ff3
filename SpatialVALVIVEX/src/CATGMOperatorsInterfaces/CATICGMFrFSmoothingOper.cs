/*
 * Exposes a native operator, whose results come back as a list of curves, to managed code. Each
 * method forwards its arguments through CATGMOperatorsInterfacesAPIPINVOKE to a native entry
 * point, passing the raw handle kept in swigCPtr. After each call it checks SWIGPendingException
 * and rethrows anything the native side queued. The setters for constraints, degree,
 * parametrization, cutting strategy, tolerance and iterations come first, followed by getters for
 * the result curves, deviations, vectors and cutting points. Nothing here enforces an order
 * between setting, running and reading. Object and list arguments cross as native handles, and
 * enums cross as ints.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMFrFSmoothingOper : Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator {
  /// <summary>
  /// Declared with new, so it hides the base class field of the same name. The base keeps the
  /// upcast pointer, while this field keeps the pointer exactly as the constructor received it.
  /// Every native call in this class passes this field.
  /// </summary>
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, and this class stores the original cPtr, so each
  /// level holds the pointer form its own native calls expect. cMemoryOwn is handed to the base,
  /// which keeps the ownership flag that Dispose reads.
  /// </summary>
  public CATICGMFrFSmoothingOper(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOperUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so callers that pass null reach the
  /// native side as a null pointer instead of raising NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMFrFSmoothingOper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because this method hides the base method rather than overriding it, a call through a
  /// CATICGMOperator-typed reference runs the base version and gets the base pointer, not this one.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The lock on this serialises concurrent Dispose calls on the same wrapper, so the handle is
  /// checked and cleared by only one thread at a time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // When the wrapper owns the native object, the flag is cleared and a MethodAccessException
        // is thrown. The handle is then not reset, and base.Dispose and SuppressFinalize in this
        // method are skipped. A later Dispose call sees the flag already false and goes on to
        // clear the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes any further Dispose skip this block, so it acts as the guard
        // against repeated disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization and then disposing the base lets the base release its own upcast
      // handle under the same lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// iRankPoint selects the point that receives the constraint. The two CATMathVector arguments
  /// cross as native handles, and the ratio and curvature value go across as plain doubles. The
  /// pending-exception check follows the native call, so a native error surfaces here as a managed
  /// exception before the method returns.
  /// </summary>
  public virtual void SetTopConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangentVect, double iRatio, Spatial.VALVIVEX.CATMathematics.CATMathVector iCurvatureVect, double iCurvatureValue) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_0(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangentVect), iRatio, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iCurvatureVect), iCurvatureValue); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Each shorter SetTopConstraint overload calls its own native entry point with only the leading
  /// arguments. The omitted trailing arguments are decided on the native side, not filled in here.
  /// This overload drops only iCurvatureValue.
  /// </summary>
  public virtual void SetTopConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangentVect, double iRatio, Spatial.VALVIVEX.CATMathematics.CATMathVector iCurvatureVect) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_1(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangentVect), iRatio, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iCurvatureVect)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetTopConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangentVect, double iRatio) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_2(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangentVect), iRatio); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// This overload passes only the rank, the continuity and the tangent vector handle.
  /// </summary>
  public virtual void SetTopConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangentVect) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_3(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangentVect)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetTopConstraint(int iRankPoint, int iContinuity) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_4(swigCPtr, iRankPoint, iContinuity); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Only the point rank is sent, so the continuity and every vector or ratio come from whatever
  /// that native entry point applies.
  /// </summary>
  public virtual void SetTopConstraint(int iRankPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTopConstraint__SWIG_5(swigCPtr, iRankPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Takes the same rank argument as SetTopConstraint and calls a separate native routine for that
  /// rank.
  /// </summary>
  public virtual void ResetTopConstraint(int iRankPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_ResetTopConstraint(swigCPtr, iRankPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same shape as the four-argument SetTopConstraint but routed to a different native entry point.
  /// The shorter overloads below drop trailing arguments in the same way.
  /// </summary>
  public virtual void SetConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangVect, double iratio) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetConstraint__SWIG_0(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangVect), iratio); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetConstraint(int iRankPoint, int iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector iTangVect) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetConstraint__SWIG_1(swigCPtr, iRankPoint, iContinuity, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iTangVect)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetConstraint(int iRankPoint, int iContinuity) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetConstraint__SWIG_2(swigCPtr, iRankPoint, iContinuity); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetConstraint(int iRankPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetConstraint__SWIG_3(swigCPtr, iRankPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Uses the same rank convention as SetConstraint, through its own native call.
  /// </summary>
  public virtual void ResetConstraint(int iRankPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_ResetConstraint(swigCPtr, iRankPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The enum is cast to int for marshalling, so the native side receives the numeric value of the
  /// member, not its name.
  /// </summary>
  public virtual void SetParamType(CATFrFSmoothingParamType iParamType) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetParamType__SWIG_0(swigCPtr, (int)iParamType); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Calls a distinct native entry point with no type argument, leaving the choice to the native
  /// side.
  /// </summary>
  public virtual void SetParamType() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetParamType__SWIG_1(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The degree is passed unchanged. Any range check happens natively, and a rejection would
  /// surface through the pending-exception check.
  /// </summary>
  public virtual void SetDegree(int iDegree) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetDegree__SWIG_0(swigCPtr, iDegree); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetDegree() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetDegree__SWIG_1(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same pattern as SetDegree, with a parameterless overload below that calls its own native
  /// routine.
  /// </summary>
  public virtual void SetMaxDegree(int iDegree) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_0(swigCPtr, iDegree); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetMaxDegree() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetMaxDegree__SWIG_1(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// iNbreOfPts and iParameters are passed separately. Nothing here checks that the array holds
  /// that many values, so the count and the array length must agree when called.
  /// </summary>
  public virtual void SetParametrization(int iNbreOfPts, double[] iParameters) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetParametrization(swigCPtr, iNbreOfPts, iParameters); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The list crosses as its native handle, and iWithImposedPoint is marshalled as a bool alongside
  /// it. The overload below omits the flag and calls a different native routine.
  /// </summary>
  public virtual void ImposedCuttingPoints(Spatial.VALVIVEX.CATSystem.CATListOfInt iListOfPoints, bool iWithImposedPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(iListOfPoints), iWithImposedPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void ImposedCuttingPoints(Spatial.VALVIVEX.CATSystem.CATListOfInt iListOfPoints) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_ImposedCuttingPoints__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(iListOfPoints)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Sends the arc limit together with an internal continuity value. The shorter overloads drop the
  /// continuity, or both arguments, and call their own native routines.
  /// </summary>
  public virtual void SetMaxNumberOfArcs(int iMaxNumberOfArcs, int iInternalContinuity) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_0(swigCPtr, iMaxNumberOfArcs, iInternalContinuity); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetMaxNumberOfArcs(int iMaxNumberOfArcs) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_1(swigCPtr, iMaxNumberOfArcs); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetMaxNumberOfArcs() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetMaxNumberOfArcs__SWIG_2(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The bool is passed straight through. The parameterless overload below leaves the choice to its
  /// native routine.
  /// </summary>
  public virtual void CuttingUntilReachTolerance(bool iRespectTolerance) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_0(swigCPtr, iRespectTolerance); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void CuttingUntilReachTolerance() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_CuttingUntilReachTolerance__SWIG_1(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The two thresholds cross as doubles, the inflexion treatment as the int value of the enum, and
  /// the flag as a bool. Each shorter overload removes arguments from the end, down to none.
  /// </summary>
  public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio, CATFrFInflexionTreatment iCase, bool iWithImposedPoint) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_0(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio, (int)iCase, iWithImposedPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio, CATFrFInflexionTreatment iCase) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_1(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio, (int)iCase); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold, double iCurvatureRatio) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_2(swigCPtr, iCurvatureVariationThreshold, iCurvatureRatio); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetCuttingByCurvatureAnalysis(double iCurvatureVariationThreshold) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_3(swigCPtr, iCurvatureVariationThreshold); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetCuttingByCurvatureAnalysis() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingByCurvatureAnalysis__SWIG_4(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Takes only an enum, cast to int, and has no overloads.
  /// </summary>
  public virtual void SetCuttingDefault(CATFrFCuttingOption iCuttingType) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetCuttingDefault(swigCPtr, (int)iCuttingType); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// iTol3d is a double, and the convergence test goes across as the int value of its enum. The
  /// shorter overloads drop the test, and then the tolerance too.
  /// </summary>
  public virtual void SetTolerance(double iTol3d, CATFrFTestOfConvergence iTest) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTolerance__SWIG_0(swigCPtr, iTol3d, (int)iTest); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetTolerance(double iTol3d) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTolerance__SWIG_1(swigCPtr, iTol3d); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetTolerance() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetTolerance__SWIG_2(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The iteration count is passed unchanged, and the parameterless overload below calls its own
  /// native routine.
  /// </summary>
  public virtual void SetSlideIterations(int iIterations) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_0(swigCPtr, iIterations); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual void SetSlideIterations() { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_SetSlideIterations__SWIG_1(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Nothing is returned. The native routine fills the caller's CATListPtrCATCurve through its
  /// handle, so the caller must pass an existing list.
  /// </summary>
  public virtual void GetResult(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve oResultCurves) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetResult__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve.getCPtr(oResultCurves)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Two results come back. The return value is an index, and the maximum deviation is written into
  /// oMaxdeviation through the ref parameter.
  /// </summary>
  public virtual int GetIndexMaxDeviation(ref double oMaxdeviation) { int result = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetIndexMaxDeviation(swigCPtr, ref oMaxdeviation); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return result; }

  /// <summary>
  /// Returns the native double for the given rank. The same rank convention is used by
  /// GetTangentVect and GetCurvatureVect.
  /// </summary>
  public virtual double GetDeviation(int iRankPoint) { double result = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetDeviation(swigCPtr, iRankPoint); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return result; }

  public virtual double GetAverageDeviation() { double result = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetAverageDeviation(swigCPtr); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); return result; }

  /// <summary>
  /// The vector's handle is copied into cPtrAlias and passed by ref. If the native side writes a
  /// different pointer, the finally block replaces oTangentVect with a new wrapper built with
  /// ownership false, so disposing it does not act on native memory. If the pointer is unchanged,
  /// the caller's object stays in place.
  /// </summary>
  public virtual void GetTangentVect(int iRankPoint, ref Spatial.VALVIVEX.CATMathematics.CATMathVector oTangentVect) { global::System.IntPtr cPtrAlias = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(oTangentVect).Handle; global::System.IntPtr cPtrBefore = cPtrAlias; try { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetTangentVect(swigCPtr, iRankPoint, ref cPtrAlias); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } finally { if (cPtrAlias != cPtrBefore) { global::System.IntPtr cPtrResultRec = cPtrAlias; oTangentVect = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtrResultRec, false); } } }

  /// <summary>
  /// Uses the same aliasing as GetTangentVect for oNormale. oCvt is a plain double written through
  /// ref. Because the rewrap sits in finally, a changed pointer is still wrapped even when a
  /// pending exception is thrown.
  /// </summary>
  public virtual void GetCurvatureVect(int iRankPoint, ref double oCvt, ref Spatial.VALVIVEX.CATMathematics.CATMathVector oNormale) { global::System.IntPtr cPtrAlias = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(oNormale).Handle;global::System.IntPtr cPtrBefore = cPtrAlias; try { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetCurvatureVect(swigCPtr, iRankPoint, ref oCvt, ref cPtrAlias); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); } finally { if (cPtrAlias != cPtrBefore) { global::System.IntPtr cPtrResultRec = cPtrAlias; oNormale = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtrResultRec, false); } } }

  /// <summary>
  /// The native routine fills the caller-supplied CATListOfInt through its handle.
  /// </summary>
  public virtual void GetGeometricCuttingpoints(Spatial.VALVIVEX.CATSystem.CATListOfInt oGeomList) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetGeometricCuttingpoints(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oGeomList)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same output pattern as GetGeometricCuttingpoints, through a separate native routine.
  /// </summary>
  public virtual void GetParametricCuttingpoints(Spatial.VALVIVEX.CATSystem.CATListOfInt oParamList) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetParametricCuttingpoints(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oParamList)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Unlike the other members, this method is not virtual, so subclasses cannot override it. It
  /// fills the caller's SPAArrayOfDouble through its handle.
  /// </summary>
  public void GetParametrization(Spatial.VALVIVEX.CATSystem.SPAArrayOfDouble oParameters) { CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFSmoothingOper_GetParametrization(swigCPtr, Spatial.VALVIVEX.CATSystem.SPAArrayOfDouble.getCPtr(oParameters)); if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve(); }

}
}

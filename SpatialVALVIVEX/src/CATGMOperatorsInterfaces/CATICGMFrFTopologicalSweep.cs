/*
 * Exposes a native topological sweep operator to managed code as a thin wrapper: each method
 * forwards its arguments through CATGMOperatorsInterfacesAPIPINVOKE to a matching native entry
 * point, with the held native pointer as the first argument. Object arguments cross the boundary
 * as HandleRefs from each type's getCPtr, enums are cast to int, and arrays of wrappers are
 * flattened into IntPtr arrays and rebuilt after the call. After each operator call the
 * pending-exception slot is checked and any stored exception is rethrown, so native failures
 * surface from the method that caused them. The code enforces no call order: setters, Run and
 * getters all go straight to the same native object, and getters wrap returned pointers in
 * non-owning managed objects.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <summary>
/// Wraps one native sweep operator object. It derives from CATICGMTopOperator and overrides Run,
/// GetResult and Dispose, so it can stand in wherever the base operator type is expected while
/// still exposing the sweep-specific setters below.
/// </summary>
public class CATICGMFrFTopologicalSweep : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Native pointer to the sweep object exactly as passed to the constructor, paired with this
  /// wrapper so the wrapper stays reachable for the length of each native call that receives it.
  /// Dispose replaces it with a zero handle on the non-owning path.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the native upcast function, because a pointer
  /// to the base type can differ from the pointer to the derived object, while this class keeps the
  /// unconverted pointer for its own calls. cMemoryOwn is handed on to the base; the getters in
  /// this file that create wrappers always pass false.
  /// </summary>
  public CATICGMFrFTopologicalSweep(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweepUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so the base and this class each hold their own view
    // of the same native object.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code for obj. A null wrapper maps to a zero handle
  /// instead of throwing, which is how callers can pass null for an argument of this type.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMFrFTopologicalSweep obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Instance form of getCPtr returning the current handle; after the non-owning Dispose path it is
  /// the zero handle.
  /// </summary>
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Releases this wrapper's link to the native object while holding a lock on the wrapper itself,
  /// so two concurrent Dispose calls on the same instance run one after the other.
  /// </summary>
  public override void Dispose()
  {
    lock(this) {
      // A zero handle means the wrapper was already released, so a repeated Dispose skips straight
      // to suppressing finalization and calling the base Dispose.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn is a flag held by the base class. When it is set, it is cleared and a
        // MethodAccessException is thrown, so on that path the handle is not zeroed and neither
        // the finalizer suppression nor the base Dispose below runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // Reached only when the wrapper does not own the native memory; clearing the handle means
        // any later call on this wrapper passes a zero pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Once Dispose has come this far, the finalizer will not run for this wrapper.
      System.GC.SuppressFinalize(this);
      // The base class then releases its own view of the native object, still inside the lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// iSettingsLevel is passed unchanged; no range check happens on this side, so accepted levels
  /// are decided by native code.
  /// </summary>
  public virtual void SetUpgradedDefaultSettings(int iSettingsLevel) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_0(swigCPtr, iSettingsLevel);
    // A native failure is stored in SWIGPendingException instead of being thrown across the call
    // boundary; this check rethrows it immediately after the call returns, and the same check
    // follows every operator call in this class.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point, so no level value is chosen on
  /// the managed side.
  /// </summary>
  public virtual void SetUpgradedDefaultSettings() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetUpgradedDefaultSettings__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the call, so any value of the enum type, named member or not,
  /// reaches native code unchanged.
  /// </summary>
  public virtual void SetDowngradeSetting(CATFrFTopologicalDowngradeSetting_Type iSettingDowngrade) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetDowngradeSetting(swigCPtr, (int)iSettingDowngrade);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the sweep on the native object with whatever settings earlier calls applied to it, and
  /// returns the native int status as is; this wrapper does not interpret it.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned body with the ownership flag false, so the new CATBody does not claim the
  /// native body; a zero pointer yields null. If an exception is pending, the wrapper built here is
  /// discarded and the exception is thrown instead of returning it.
  /// </summary>
  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetResult(swigCPtr);
    global::Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The spine geometry goes by its native handle and the spine type as an int; a null spine
  /// becomes a zero pointer through getCPtr rather than a managed exception.
  /// </summary>
  public virtual void SetSpine(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iSpine, CATFrFTopologicalSweepSpine_Type iSpineType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSpine__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iSpine), (int)iSpineType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument overload but calls a native entry point that takes no spine type, so
  /// no default type is supplied from this side.
  /// </summary>
  public virtual void SetSpine(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iSpine) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSpine__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iSpine));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-zero pointer is first wrapped as a non-owning CATGeometry and then passed to
  /// CATICGMUnknownFactory.Make. The as cast turns any factory result that is not a CATGeometry
  /// into null, so callers get null both for a zero pointer and for that case.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetSpine() {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetSpine(swigCPtr);
    global::Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new global::Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the moving-frame type with a viewing direction and a direction; both directions go by
  /// handle, so a null direction reaches native code as a zero pointer.
  /// </summary>
  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType, Spatial.VALVIVEX.CATMathematics.CATMathDirection iMFViewingDir, Spatial.VALVIVEX.CATMathematics.CATMathDirection iMFDir) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_0(swigCPtr, (int)iMFType, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iMFViewingDir), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iMFDir));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the last direction and calls its own native entry point; the one-argument overload below
  /// drops both directions in the same way.
  /// </summary>
  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType, Spatial.VALVIVEX.CATMathematics.CATMathDirection iMFViewingDir) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_1(swigCPtr, (int)iMFType, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iMFViewingDir));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMovingFrameParms(CATFrFTopologicalSweepMF_Type iMFType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetMovingFrameParms__SWIG_2(swigCPtr, (int)iMFType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and passes only the operator pointer; the call itself is the whole request
  /// to the native operator.
  /// </summary>
  public virtual void ForceVariableViewingDirMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_ForceVariableViewingDirMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is passed as given; the parameterless overload below calls a separate entry point
  /// instead of sending a fixed value.
  /// </summary>
  public virtual void SetSimplification(bool iSimplify) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSimplification__SWIG_0(swigCPtr, iSimplify);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplification() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSimplification__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pairing as SetSimplification: an explicit flag, or a separate no-argument entry point
  /// below.
  /// </summary>
  public virtual void SetPlanesDetection(bool iPlanesDetection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_0(swigCPtr, iPlanesDetection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlanesDetection() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetPlanesDetection__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pairing again: explicit flag here, separate no-argument entry point below.
  /// </summary>
  public virtual void SetCanonicSurfacesDetection(bool iCanonicSurfacesDetection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_0(swigCPtr, iCanonicSurfacesDetection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCanonicSurfacesDetection() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCanonicSurfacesDetection__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position type is a plain int with no enum and no range check here; native code decides
  /// which values are valid.
  /// </summary>
  public virtual void SetProfilePositionType(int iPositionType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfilePositionType(swigCPtr, iPositionType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The axis crosses the boundary by its native handle, and a null axis becomes a zero pointer.
  /// </summary>
  public virtual void SetProfilePosition(Spatial.VALVIVEX.CATMathematics.CATMathAxis iProfileAxis) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfilePosition(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iProfileAxis));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned; the caller's axis is passed by its native handle, so any value the native
  /// call writes lands in the native object behind that axis, and a null axis sends a zero pointer.
  /// </summary>
  public virtual void GetProfilePosition(Spatial.VALVIVEX.CATMathematics.CATMathAxis oProfileAxis) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetProfilePosition(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(oProfileAxis));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetProfilePosition, with iLambda passed as a double alongside the caller's
  /// axis handle.
  /// </summary>
  public virtual void GetFrame(double iLambda, Spatial.VALVIVEX.CATMathematics.CATMathAxis oFrame) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetFrame(swigCPtr, iLambda, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(oFrame));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reference element goes by handle; null becomes a zero pointer.
  /// </summary>
  public virtual void SetReferenceElement(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetReferenceElement(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CATCompositeLaw and CATLaw overloads of each law setter go to different native entry
  /// points, and C# picks the overload from the argument's static type, not its runtime type, so a
  /// composite law held in a CATLaw variable takes the CATLaw path.
  /// </summary>
  public virtual void SetAngularLaw(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iAngularLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iAngularLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain-law counterpart of the setter above, with its own native entry point.
  /// </summary>
  public virtual void SetAngularLaw(Spatial.VALVIVEX.CATGeometricObjects.CATLaw iAngularLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAngularLaw__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATLaw.getCPtr(iAngularLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points are reduced to raw IntPtr values taken from their getCPtr handles before the call;
  /// a null point gives IntPtr.Zero.
  /// </summary>
  public virtual void SetAnchorPoints(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint2) {
    System.IntPtr iPoint1_cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint1).Handle;
    System.IntPtr iPoint2_cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint2).Handle;
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAnchorPoints(swigCPtr, iPoint1_cPtr, iPoint2_cPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The scaling option is a plain int, passed through without validation on this side.
  /// </summary>
  public virtual void SetProfileScalingOption(int iScalingOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileScalingOption(swigCPtr, iScalingOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the list wrapper's native handle, so native code reads the list as it stands at the
  /// time of the call; a null list becomes a zero pointer.
  /// </summary>
  public virtual void SetLimitGuides(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iLimitGuides) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLimitGuides(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iLimitGuides));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same list-by-handle pattern as SetLimitGuides, against its own native entry point.
  /// </summary>
  public virtual void SetFunctionalGuides(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iFunctionalGuides) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetFunctionalGuides(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iFunctionalGuides));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same list-by-handle pattern again for the middle guides.
  /// </summary>
  public virtual void SetMiddleGuides(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iMiddleGuides) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetMiddleGuides(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iMiddleGuides));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flattens the wrapper array into an IntPtr array of the same length, mapping null elements to
  /// IntPtr.Zero; a null array becomes an empty one. iNbLaws is passed as given and is not compared
  /// with the array length.
  /// </summary>
  public virtual void SetAngularLaws(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw[] iLaws, int iNbLaws) {
    int iLaws_len = iLaws == null ? 0 : iLaws.Length;
    System.IntPtr[] iLaws_ptr = new System.IntPtr[iLaws_len];
    for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
      iLaws_ptr[iLaws_i] = iLaws[iLaws_i] == null ? System.IntPtr.Zero : iLaws[iLaws_i].Handle;
    }
    // The call sits in a try so that the write-back in the finally block runs whether or not a
    // pending exception is rethrown.
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_0(swigCPtr, iLaws_ptr, iNbLaws);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Each slot is compared with its wrapper: an element is replaced when it was null or its
      // handle no longer matches the slot, and the replacement is a new non-owning
      // CATCompositeLaw, or null for a zero slot. Example: with [lawA, null] and slots still [A,
      // 0], lawA stays the same instance and element 1 is rewritten as null.
      for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
        System.IntPtr iLaws_opt = iLaws_ptr[iLaws_i];
        if (iLaws[iLaws_i] != null && iLaws[iLaws_i].Handle != iLaws_opt || iLaws[iLaws_i] == null) iLaws[iLaws_i] = (iLaws_opt == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw(iLaws_opt, false);
      }
    }
  }

  /// <summary>
  /// CATLaw variant of the method above; the one difference is that replacement elements go through
  /// CATICGMUnknownFactory.Make and an as cast, so a factory result that is not a CATLaw is stored
  /// as null.
  /// </summary>
  public virtual void SetAngularLaws(Spatial.VALVIVEX.CATGeometricObjects.CATLaw[] iLaws, int iNbLaws) {
    int iLaws_len = iLaws == null ? 0 : iLaws.Length;
    System.IntPtr[] iLaws_ptr = new System.IntPtr[iLaws_len];
    for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
      iLaws_ptr[iLaws_i] = iLaws[iLaws_i] == null ? System.IntPtr.Zero : iLaws[iLaws_i].Handle;
    }
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAngularLaws__SWIG_1(swigCPtr, iLaws_ptr, iNbLaws);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
        System.IntPtr iLaws_opt = iLaws_ptr[iLaws_i];
        // A null input array has length 0, so this loop does not run and the earlier iLaws
        // indexing is never reached with a null array.
        if (iLaws[iLaws_i] != null && iLaws[iLaws_i].Handle != iLaws_opt || iLaws[iLaws_i] == null) iLaws[iLaws_i] = (iLaws_opt == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATLaw(iLaws_opt, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATLaw;
      }
    }
  }

  /// <summary>
  /// Same flattening and write-back as the CATLaw SetAngularLaws overload, against a separate
  /// native entry point; the array count is again passed without a length check.
  /// </summary>
  public virtual void SetAngularLawsInDegree(Spatial.VALVIVEX.CATGeometricObjects.CATLaw[] iLaws, int iNbLaws) {
    int iLaws_len = iLaws == null ? 0 : iLaws.Length;
    System.IntPtr[] iLaws_ptr = new System.IntPtr[iLaws_len];
    for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
      iLaws_ptr[iLaws_i] = iLaws[iLaws_i] == null ? System.IntPtr.Zero : iLaws[iLaws_i].Handle;
    }
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAngularLawsInDegree(swigCPtr, iLaws_ptr, iNbLaws);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
        System.IntPtr iLaws_opt = iLaws_ptr[iLaws_i];
        if (iLaws[iLaws_i] != null && iLaws[iLaws_i].Handle != iLaws_opt || iLaws[iLaws_i] == null) iLaws[iLaws_i] = (iLaws_opt == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATLaw(iLaws_opt, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATLaw;
      }
    }
  }

  /// <summary>
  /// Length-law counterpart for composite laws, with the same flattening, unchecked count and
  /// non-owning write-back as SetAngularLaws.
  /// </summary>
  public virtual void SetLengthLaws(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw[] iLaws, int iNbLaws) {
    int iLaws_len = iLaws == null ? 0 : iLaws.Length;
    System.IntPtr[] iLaws_ptr = new System.IntPtr[iLaws_len];
    for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
      iLaws_ptr[iLaws_i] = iLaws[iLaws_i] == null ? System.IntPtr.Zero : iLaws[iLaws_i].Handle;
    }
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_0(swigCPtr, iLaws_ptr, iNbLaws);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
        System.IntPtr iLaws_opt = iLaws_ptr[iLaws_i];
        if (iLaws[iLaws_i] != null && iLaws[iLaws_i].Handle != iLaws_opt || iLaws[iLaws_i] == null) iLaws[iLaws_i] = (iLaws_opt == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw(iLaws_opt, false);
      }
    }
  }

  /// <summary>
  /// Plain-law length overload; replacements are built through CATICGMUnknownFactory.Make as in the
  /// CATLaw angular overload.
  /// </summary>
  public virtual void SetLengthLaws(Spatial.VALVIVEX.CATGeometricObjects.CATLaw[] iLaws, int iNbLaws) {
    int iLaws_len = iLaws == null ? 0 : iLaws.Length;
    System.IntPtr[] iLaws_ptr = new System.IntPtr[iLaws_len];
    for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
      iLaws_ptr[iLaws_i] = iLaws[iLaws_i] == null ? System.IntPtr.Zero : iLaws[iLaws_i].Handle;
    }
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLengthLaws__SWIG_1(swigCPtr, iLaws_ptr, iNbLaws);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int iLaws_i = 0; iLaws_i < iLaws_len; iLaws_i++) {
        System.IntPtr iLaws_opt = iLaws_ptr[iLaws_i];
        if (iLaws[iLaws_i] != null && iLaws[iLaws_i].Handle != iLaws_opt || iLaws[iLaws_i] == null) iLaws[iLaws_i] = (iLaws_opt == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATLaw(iLaws_opt, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATLaw;
      }
    }
  }

  /// <summary>
  /// Composite radius law passed by handle; null becomes a zero pointer.
  /// </summary>
  public virtual void SetRadiusLaw(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain-law radius overload with its own native entry point.
  /// </summary>
  public virtual void SetRadiusLaw(Spatial.VALVIVEX.CATGeometricObjects.CATLaw iLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRadiusLaw__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATLaw.getCPtr(iLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Composite rho law passed by handle, as in SetRadiusLaw.
  /// </summary>
  public virtual void SetRhoLaw(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain-law rho overload with its own native entry point.
  /// </summary>
  public virtual void SetRhoLaw(Spatial.VALVIVEX.CATGeometricObjects.CATLaw iLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRhoLaw__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATLaw.getCPtr(iLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iLimitGuideRank is a plain int with no range check here; the reference element and law go by
  /// handle, and the two overloads differ only in the static law type.
  /// </summary>
  public virtual void SetLimitGuideSlopeCondition(int iLimitGuideRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iAngularLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_0(swigCPtr, iLimitGuideRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement), Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iAngularLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLimitGuideSlopeCondition(int iLimitGuideRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement, Spatial.VALVIVEX.CATGeometricObjects.CATLaw iAngularLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLimitGuideSlopeCondition__SWIG_1(swigCPtr, iLimitGuideRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement), Spatial.VALVIVEX.CATGeometricObjects.CATLaw.getCPtr(iAngularLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The solution choice is passed as a plain int without validation.
  /// </summary>
  public virtual void SetSolutionChoice(int iSolutionChoice) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSolutionChoice(swigCPtr, iSolutionChoice);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flattening as the law arrays, but the count comes first and write-back builds CATGeometry
  /// replacements through CATICGMUnknownFactory.Make. A null array sends an empty array whatever
  /// iNbElements says.
  /// </summary>
  public virtual void SetLimitingElements(int iNbElements, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry[] iLimitingElements) {
    int iLimitingElements_len = iLimitingElements == null ? 0 : iLimitingElements.Length;
    System.IntPtr[] iLimitingElements_ptr = new System.IntPtr[iLimitingElements_len];
    for (int iLimitingElements_i = 0; iLimitingElements_i < iLimitingElements_len; iLimitingElements_i++) {
      iLimitingElements_ptr[iLimitingElements_i] = iLimitingElements[iLimitingElements_i] == null ? System.IntPtr.Zero : iLimitingElements[iLimitingElements_i].Handle;
    }
    try {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLimitingElements(swigCPtr, iNbElements, iLimitingElements_ptr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int iLimitingElements_i = 0; iLimitingElements_i < iLimitingElements_len; iLimitingElements_i++) {
        System.IntPtr iLimitingElements_opt = iLimitingElements_ptr[iLimitingElements_i];
        // An element that is not a CATGeometry after the factory call is stored as null by the as
        // cast.
        if (iLimitingElements[iLimitingElements_i] != null && iLimitingElements[iLimitingElements_i].Handle != iLimitingElements_opt || iLimitingElements[iLimitingElements_i] == null) iLimitingElements[iLimitingElements_i] = (iLimitingElements_opt == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(iLimitingElements_opt, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
      }
    }
  }

  /// <summary>
  /// Takes no arguments; only the operator pointer is sent.
  /// </summary>
  public virtual void SetConeOption() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetConeOption(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The profile rank and continuity type cross as ints and the reference element by handle;
  /// nothing here checks the rank.
  /// </summary>
  public virtual void SetProfileContinuityCondition(int iProfileRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement, CATFrFTopologicalSweepContinuity_Type iContinuityCondition) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_0(swigCPtr, iProfileRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement), (int)iContinuityCondition);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overload calling an entry point without the continuity argument, so no continuity
  /// value is chosen on this side.
  /// </summary>
  public virtual void SetProfileContinuityCondition(int iProfileRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileContinuityCondition__SWIG_1(swigCPtr, iProfileRank, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coupling type is cast to int and both flags pass as bools; each shorter overload below
  /// drops trailing flags and calls its own entry point, so no flag value is picked here.
  /// </summary>
  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType, bool iForceErrorOnImpossibleCoupling, bool iCoupleFirstVerticesOnImpossibleCoupling) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_0(swigCPtr, (int)iCouplingType, iForceErrorOnImpossibleCoupling, iCoupleFirstVerticesOnImpossibleCoupling);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType, bool iForceErrorOnImpossibleCoupling) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_1(swigCPtr, (int)iCouplingType, iForceErrorOnImpossibleCoupling);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileAutomaticCouplingMode(CATFrFTopologicalSweepAutomaticCoupling_Type iCouplingType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileAutomaticCouplingMode__SWIG_2(swigCPtr, (int)iCouplingType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Guide counterpart of SetProfileContinuityCondition: rank and continuity as ints, reference
  /// element by handle.
  /// </summary>
  public virtual void SetGuideContinuityCondition(int iRankGuide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement, CATFrFTopologicalSweepContinuity_Type iContinuityCondition) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_0(swigCPtr, iRankGuide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement), (int)iContinuityCondition);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overload without the continuity argument, calling its own native entry point.
  /// </summary>
  public virtual void SetGuideContinuityCondition(int iRankGuide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetGuideContinuityCondition__SWIG_1(swigCPtr, iRankGuide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The orientation enum is cast to int; the one-argument overload below sends only the rank.
  /// </summary>
  public virtual void SetProfileOrientation(int iRankProfile, CATFrFTopologicalSweepOrientation_Type iOrientation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_0(swigCPtr, iRankProfile, (int)iOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfileOrientation(int iRankProfile) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetProfileOrientation__SWIG_1(swigCPtr, iRankProfile);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The relimitation enum is cast to int; the parameterless overload below calls a separate entry
  /// point.
  /// </summary>
  public virtual void SetRelimitationMode(CATFrFTopologicalSweepRelimitation_Type iRelimitationMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_0(swigCPtr, (int)iRelimitationMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRelimitationMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetRelimitationMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same list-by-handle pattern as the other guide setters.
  /// </summary>
  public virtual void SetCouplingGuides(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iCouplingGuides) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCouplingGuides(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iCouplingGuides));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five lists go by handle and nothing is returned, so results can only reach the caller through
  /// the native objects behind those lists. The overloads below drop lists from the end one at a
  /// time down to none, each with its own entry point, and a null list becomes a zero pointer.
  /// </summary>
  public virtual void GetNonCoupledSectionVertices(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex oVertices, Spatial.VALVIVEX.CATSystem.CATListOfInt oSectionNumbers, Spatial.VALVIVEX.CATSystem.CATListOfInt oEdgeNumbers, Spatial.VALVIVEX.CATSystem.CATListOfInt oLevels, Spatial.VALVIVEX.CATSystem.CATListOfInt oDomains) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVertices), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oSectionNumbers), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oEdgeNumbers), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oLevels), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oDomains));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex oVertices, Spatial.VALVIVEX.CATSystem.CATListOfInt oSectionNumbers, Spatial.VALVIVEX.CATSystem.CATListOfInt oEdgeNumbers, Spatial.VALVIVEX.CATSystem.CATListOfInt oLevels) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVertices), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oSectionNumbers), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oEdgeNumbers), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oLevels));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex oVertices, Spatial.VALVIVEX.CATSystem.CATListOfInt oSectionNumbers, Spatial.VALVIVEX.CATSystem.CATListOfInt oEdgeNumbers) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVertices), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oSectionNumbers), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oEdgeNumbers));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex oVertices, Spatial.VALVIVEX.CATSystem.CATListOfInt oSectionNumbers) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVertices), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oSectionNumbers));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetNonCoupledSectionVertices(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex oVertices) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_4(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVertices));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no lists at all, only the operator pointer is passed.
  /// </summary>
  public virtual void GetNonCoupledSectionVertices() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetNonCoupledSectionVertices__SWIG_5(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both geometries go by handle; the one-argument overload below calls an entry point without the
  /// reference element.
  /// </summary>
  public virtual void ChooseOriginGuide(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iChosenGuide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iReferenceElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iChosenGuide), Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iReferenceElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ChooseOriginGuide(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iChosenGuide) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_ChooseOriginGuide__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iChosenGuide));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both areas are ref parameters, so values the native call writes are copied back into the
  /// caller's variables when it returns; C# requires the caller to initialize them before the call.
  /// </summary>
  public virtual void GetProfileArea(double iParam, ref double oInitialArea, ref double oFinalArea) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetProfileArea(swigCPtr, iParam, ref oInitialArea, ref oFinalArea);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Composite area law by handle; the plain-law overload below uses a separate entry point.
  /// </summary>
  public virtual void SetAreaLaw(Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw iAreaLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw.getCPtr(iAreaLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAreaLaw(Spatial.VALVIVEX.CATGeometricObjects.CATLaw iAreaLaw) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAreaLaw__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATLaw.getCPtr(iAreaLaw));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning list wrapper for iLambda, or null for a zero pointer; as in GetResult,
  /// the wrapper is discarded if an exception is pending.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve GetAllProfiles(double iLambda) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetAllProfiles(swigCPtr, iLambda);
    global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATCurve(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged for the given rank; the parameterless overload below uses
  /// its own entry point.
  /// </summary>
  public virtual double GetProfileParameter(int iProfileRank) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_0(swigCPtr, iProfileRank);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetProfileParameter() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetProfileParameter__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; only the operator pointer is sent.
  /// </summary>
  public virtual void SetClosureMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetClosureMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as is; the parameterless overload below calls a separate entry point
  /// rather than sending a default case.
  /// </summary>
  public virtual int ValidateCaseNumber(int iExpectedCase) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_0(swigCPtr, iExpectedCase);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ValidateCaseNumber() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_ValidateCaseNumber__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end vertex lists go by handle; nothing here checks that they have the same length.
  /// </summary>
  public virtual void SetAreasToEliminate(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex iStartVertices, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex iEndVertices) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetAreasToEliminate(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(iStartVertices), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(iEndVertices));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Untwist mode as an int with a recoil distance as a double; the one-argument overload below
  /// calls an entry point without the distance.
  /// </summary>
  public virtual void SetUntwistMode(int iUntwistMode, double iRecoilDistance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_0(swigCPtr, iUntwistMode, iRecoilDistance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetUntwistMode(int iUntwistMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetUntwistMode__SWIG_1(swigCPtr, iUntwistMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two double lists go by handle with nothing returned, so any values the native call produces
  /// reach the caller only through these lists.
  /// </summary>
  public virtual void GetTwistedAreas(Spatial.VALVIVEX.CATSystem.CATListOfDouble oTwistBegin, Spatial.VALVIVEX.CATSystem.CATListOfDouble oTwistEnd) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_GetTwistedAreas(swigCPtr, Spatial.VALVIVEX.CATSystem.CATListOfDouble.getCPtr(oTwistBegin), Spatial.VALVIVEX.CATSystem.CATListOfDouble.getCPtr(oTwistEnd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrap detection value is a plain int passed without validation.
  /// </summary>
  public virtual void SetWrapDetection(int iWrapDetection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetWrapDetection(swigCPtr, iWrapDetection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The twist detection value is a plain int passed without validation.
  /// </summary>
  public virtual void SetTwistDetection(int iTwistDetection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetTwistDetection(swigCPtr, iTwistDetection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; only the operator pointer is sent.
  /// </summary>
  public virtual void SetPseudoUntwistModeForC0VerticesInError() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetPseudoUntwistModeForC0VerticesInError(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode as an int and default option as an enum cast to int; the two shorter overloads below drop
  /// trailing arguments and call their own entry points.
  /// </summary>
  public virtual void SetFillTwist(int iFillTwistMode, CATFrFTopologicalSweepFill_Type iFillTwistDefaultOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_0(swigCPtr, iFillTwistMode, (int)iFillTwistDefaultOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFillTwist(int iFillTwistMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_1(swigCPtr, iFillTwistMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFillTwist() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetFillTwist__SWIG_2(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Smooth option as a plain int; the parameterless overload below uses a separate entry point.
  /// </summary>
  public virtual void SetSmoothOption(int iSmoothOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_0(swigCPtr, iSmoothOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSmoothOption() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSmoothOption__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The threshold double is passed as given, with no unit conversion or range check here.
  /// </summary>
  public virtual void SetSmoothAngleThreshold(double iAngleThreshold) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetSmoothAngleThreshold(swigCPtr, iAngleThreshold);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three double arrays are passed straight to the P/Invoke method, with no
  /// copy-and-write-back loop and no length check on this side; the shorter overloads below drop
  /// trailing arrays one at a time.
  /// </summary>
  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption(int iCleanOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_3(swigCPtr, iCleanOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanGuidesOption() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanGuidesOption__SWIG_4(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Profile counterpart of SetCleanGuidesOption, with the same direct array passing and the same
  /// chain of shorter overloads.
  /// </summary>
  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption, double[] iCleanMaxDeformation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption(int iCleanOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_3(swigCPtr, iCleanOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCleanProfilesOption() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetCleanProfilesOption__SWIG_4(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance array goes straight to the native call; the parameterless overload below calls a
  /// separate entry point instead of sending an array.
  /// </summary>
  public virtual void SetLayDownRequest(double[] iLayDownTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_0(swigCPtr, iLayDownTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayDownRequest() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMFrFTopologicalSweep_SetLayDownRequest__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native geometric operator behind a managed class, and each method forwards to a
 * CATGeometricObjectsAPIPINVOKE entry point along with the held native handle. After most native
 * calls, the method checks whether the native side recorded a pending exception and rethrows it in
 * managed code. Native objects that come back from these calls are wrapped with ownership set to
 * false, so disposing those wrappers never deletes them. Dispose deletes the native operator only
 * when this wrapper owns it, then clears the handle, so calls made after Dispose pass a zero
 * handle to the native side.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATCGMOperator : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Native pointer as this class sees it, kept apart from the pointer the base class receives;
  /// HandleRef keeps this wrapper reachable for the length of each native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CATCGMOperatorUpcast, while this class keeps the
  /// raw cPtr; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  public CATCGMOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCGMOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to parameters such as SetOperatorId or
  /// CopyBaseClassDataPreRunFrom sends a zero pointer to the native side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCGMOperator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, which also suppresses further finalization.
  /// </summary>
  ~CATCGMOperator() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on the same object. The ownership flag is cleared
  /// before delete_CATCGMOperator, so a second call cannot delete twice. The handle is reset
  /// whether or not this wrapper owned the memory, and base.Dispose runs on every call so the base
  /// can release its own state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMOperator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Wraps the native meta-class object without ownership.
  /// </summary>
  public static Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass CATCGMOperator_MetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATGeometricObjectsAPIPINVOKE.CATCGMOperator_CATCGMOperator_MetaClass(), false);
    // The native layer records an error instead of unwinding, so it is checked here after the
    // call; if one is pending, the wrapper already built in ret is discarded and the exception is
    // thrown instead.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so it hides the base class's static member of the same name instead of
  /// overriding it.
  /// </summary>
  public static new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass StaticMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATGeometricObjectsAPIPINVOKE.CATCGMOperator_StaticMetaClass(), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual override, so a caller holding a base-class reference still reaches the native
  /// meta-class of this operator.
  /// </summary>
  public override Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetMetaClass(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged; this wrapper does not interpret it.
  /// </summary>
  public virtual int Run() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_Run(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeoFactory GetFactory() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetFactory(swigCPtr);
    // A zero pointer becomes null; otherwise the factory is wrapped without ownership, so it stays
    // alive after this wrapper is disposed.
    CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATSystem.CATString GetOperatorId() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetOperatorId(swigCPtr);
    // Same null and ownership rule as GetFactory: a zero pointer gives null, and the string
    // wrapper does not own the native string.
    Spatial.VALVIVEX.CATSystem.CATString ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATString(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOperatorId(Spatial.VALVIVEX.CATSystem.CATString iOperatorName) {
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_SetOperatorId(swigCPtr, Spatial.VALVIVEX.CATSystem.CATString.getCPtr(iOperatorName));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EnableInterrupt(Spatial.VALVIVEX.CATMathematics.pfCATCGMInterruptFunction ipInterruptFunction) {
    // The delegate is passed to the native call as given.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_EnableInterrupt(swigCPtr, ipInterruptFunction);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfiguration() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetSoftwareConfiguration(swigCPtr);
    // A zero pointer yields null; a non-zero result is wrapped without ownership.
    Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsACATTopOperator() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_IsACATTopOperator(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void WriteTopOutput(CATCGMStream ioStream) {
    // The stream handle comes from CATCGMStream.getCPtr, so a null stream is sent as a zero
    // pointer; WriteInput and WriteOutput below follow the same rule.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_WriteTopOutput(swigCPtr, CATCGMStream.getCPtr(ioStream));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteInput(CATCGMStream ioStream) {
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_WriteInput(swigCPtr, CATCGMStream.getCPtr(ioStream));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteOutput(CATCGMStream ioStream) {
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_WriteOutput(swigCPtr, CATCGMStream.getCPtr(ioStream));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DefineFactory(CATGeoFactory Factory) {
    // The factory is passed through getCPtr, so null reaches the native side as a zero pointer.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_DefineFactory(swigCPtr, CATGeoFactory.getCPtr(Factory));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSessionIdentifier() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetSessionIdentifier(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the default values 0, 1 and 2 in declaration order.
  /// </summary>
  public enum CATCheckDiagnostic {
    CheckOK,
    CheckWarning,
    CheckError
  }

  public void SetWarningMode(CATCGMWarning iMode) {
    // The enum is cast to int for the native call.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_SetWarningMode__SWIG_0(swigCPtr, (int)iMode);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWarningMode() {
    // This overload calls a separate native entry that takes no mode, so whichever mode results is
    // decided on the native side.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_SetWarningMode__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATCGMWarning GetWarningMode() {
    // The native int is cast to the enum without a range check, so a value outside the defined
    // members still comes back as a CATCGMWarning.
    CATCGMWarning ret = (CATCGMWarning)CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetWarningMode(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetResultStatus(ref short ioValidation, ref short ioModifiable) {
    // Both arguments pass by reference, so their incoming values reach the native call and are
    // replaced by whatever it writes back.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetResultStatus(swigCPtr, ref ioValidation, ref ioModifiable);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResultStatus(short iValidation, short iModifiable) {
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_SetResultStatus(swigCPtr, iValidation, iModifiable);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyBaseClassDataPreRunFrom(CATCGMOperator ipSource) {
    // Copies pre-run data from ipSource; the native pointer comes through getCPtr, so a null
    // source is sent as zero.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_CopyBaseClassDataPreRunFrom(swigCPtr, CATCGMOperator.getCPtr(ipSource));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyBaseClassDataPostRunFrom(CATCGMOperator ipSource) {
    // Post-run counterpart of CopyBaseClassDataPreRunFrom, with the same null handling for
    // ipSource.
    CATGeometricObjectsAPIPINVOKE.CATCGMOperator_CopyBaseClassDataPostRunFrom(swigCPtr, CATCGMOperator.getCPtr(ipSource));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetNumberOfReplay() {
    // Returned as a short, exactly as the native call reports it.
    short ret = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_GetNumberOfReplay(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsTopologicalOperator() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMOperator_IsTopologicalOperator(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

/*
 * Drives a native clone operator from managed code. A manager is built on a geometry factory,
 * optionally with a clone type and software configuration, and then owns its native object.
 * Objects are passed in with Add, Run executes the operator, and ReadImage, ComputeImage and
 * WriteReport query results per input object. Every member passes this object's handle to a
 * CATGeometricObjectsAPIPINVOKE call and then rethrows any error the native side left pending.
 * Objects returned from native calls are wrapped without ownership, so disposing them leaves the
 * native objects alone.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATCloneManager : CATCGMOperator {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The public constructors reach this with ownership true, and GetCATCloneManager reaches it with
  /// ownership false; the base CATCGMOperator gets the upcast pointer while this level keeps the
  /// original.
  /// </summary>
  public CATCloneManager(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCloneManagerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATCloneManager obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCloneManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is inherited, so clearing it here stops the base Dispose from
        // deleting the same native object again; a second Dispose finds a zero handle and only
        // forwards to the base.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCloneManager(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum travels as its int value and a null configuration becomes a zero handle through
  /// getCPtr; the pending check runs only after this(...) has stored the owned pointer, so a failed
  /// construction throws from here.
  /// </summary>
  public CATCloneManager(CATGeoFactory iFactory, CATCloneManagerType iType, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) : this(CATGeometricObjectsAPIPINVOKE.new_CATCloneManager__SWIG_0(CATGeoFactory.getCPtr(iFactory), (int)iType, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the configuration and calls a separate native constructor entry point.
  /// </summary>
  public CATCloneManager(CATGeoFactory iFactory, CATCloneManagerType iType) : this(CATGeometricObjectsAPIPINVOKE.new_CATCloneManager__SWIG_1(CATGeoFactory.getCPtr(iFactory), (int)iType), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the factory and calls a third native constructor entry point.
  /// </summary>
  public CATCloneManager(CATGeoFactory iFactory) : this(CATGeometricObjectsAPIPINVOKE.new_CATCloneManager__SWIG_2(CATGeoFactory.getCPtr(iFactory)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle, and any error the native call records is
  /// thrown here.
  /// </summary>
  public virtual void Add(CATICGMObject iObjectToClone, CATICGMObject iWhereToPaste) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_Add__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iObjectToClone), CATICGMObject.getCPtr(iWhereToPaste));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Add(CATICGMObject iObjectToClone) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_Add__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iObjectToClone));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides CATCGMOperator.Run, so callers holding the base type reach this native run; the int
  /// is returned unchanged.
  /// </summary>
  public override int Run() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCloneManager_Run(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATICGMObject ReadImage(CATICGMObject iObject) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_ReadImage(swigCPtr, CATICGMObject.getCPtr(iObject));
// The raw pointer is wrapped as a non-owning CATICGMObject and passed to
// CATICGMUnknownFactory.Make, whose result is cast with as, so null comes back both for a zero
// pointer and for any result that is not a CATICGMObject.
CATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The journal type goes across as its int value and the journal list by handle rather than as a
  /// copy; the four WriteReport overloads differ only in whether an object is given and whether
  /// iAddInfo is sent.
  /// </summary>
  public virtual void WriteReport(CATCGMJournalList ioJournal, CATCGMJournal.Type iType, bool iAddInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_WriteReport__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(ioJournal), (int)iType, iAddInfo);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteReport(CATCGMJournalList ioJournal, CATCGMJournal.Type iType) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_WriteReport__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(ioJournal), (int)iType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteReport(CATICGMObject iObject, CATCGMJournalList ioJournal, CATCGMJournal.Type iType, bool iAddInfo) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_WriteReport__SWIG_2(swigCPtr, CATICGMObject.getCPtr(iObject), CATCGMJournalList.getCPtr(ioJournal), (int)iType, iAddInfo);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteReport(CATICGMObject iObject, CATCGMJournalList ioJournal, CATCGMJournal.Type iType) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_WriteReport__SWIG_3(swigCPtr, CATICGMObject.getCPtr(iObject), CATCGMJournalList.getCPtr(ioJournal), (int)iType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped the same way as ReadImage: non-owning, passed through the factory, and null when the
  /// pointer is zero or the result is not a CATICGMObject.
  /// </summary>
  public virtual CATICGMObject ComputeImage(CATICGMObject iObject) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_ComputeImage(swigCPtr, CATICGMObject.getCPtr(iObject));
CATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OnlyBodiesInInput() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCloneManager_OnlyBodiesInInput(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper does not own its native list and is null for a zero pointer; the overload
  /// without the flag calls a separate native entry point.
  /// </summary>
  public CATListPtrCATICGMObject GetVolatileVerticesWithSharpnessData(bool AllocateIfNeeded) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_0(swigCPtr, AllocateIfNeeded);
CATListPtrCATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : new CATListPtrCATICGMObject(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATICGMObject GetVolatileVerticesWithSharpnessData() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetVolatileVerticesWithSharpnessData__SWIG_1(swigCPtr);
CATListPtrCATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : new CATListPtrCATICGMObject(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AlreadyInListWithSharpnessData(CATICGMObject ipVertex) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCloneManager_AlreadyInListWithSharpnessData(swigCPtr, CATICGMObject.getCPtr(ipVertex));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddVertexWithSharpnessData(CATICGMObject ipVertex) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_AddVertexWithSharpnessData(swigCPtr, CATICGMObject.getCPtr(ipVertex));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both overrides wrap the returned pointer without ownership and give null for zero, so callers
  /// must not expect disposal to free anything.
  /// </summary>
  public override Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfiguration() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetSoftwareConfiguration(swigCPtr);
Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATSystem.CATString GetOperatorId() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetOperatorId(swigCPtr);
Spatial.VALVIVEX.CATSystem.CATString ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATString(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FactoryScaleIsChanging() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCloneManager_FactoryScaleIsChanging(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version is an int passed straight through; GetCATBackTargetVersion reads it back from the
  /// native side.
  /// </summary>
  public void SetCATBackTargetVersion(int iVersion) {
    CATGeometricObjectsAPIPINVOKE.CATCloneManager_SetCATBackTargetVersion(swigCPtr, iVersion);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetCATBackTargetVersion() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetCATBackTargetVersion(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATCloneManager GetCATCloneManager(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCloneManager_GetCATCloneManager(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
// Unlike ReadImage, the pointer is wrapped directly as a non-owning CATCloneManager without the
// factory, so a zero pointer is the only case that yields null.
CATCloneManager ret = (cPtr == System.IntPtr.Zero) ? null : new CATCloneManager(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

/*
 * Wraps a native geometry container so managed code can remove, look up and step through the
 * objects it holds. Each method passes the container's native handle in swigCPtr to a matching
 * entry point, then rethrows any error the native side queued as a pending exception. Objects
 * handed back are wrapped without taking ownership and passed through CATICGMUnknownFactory, so
 * callers may receive a more specific type. The native object is deleted at most once, by Dispose
 * or the finalizer, and only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICGMContainer : CATICGMUnknown {
  /// <summary>
  /// Hides the base class field so this class keeps the pointer typed as a container, while the
  /// base receives the upcast pointer.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after CATICGMContainerUpcast, but swigCPtr stores cPtr unchanged, so
  /// the two handles need not be equal.
  /// </summary>
  public CATICGMContainer(nint cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICGMContainerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null reaches the native side as a null pointer.
  /// </summary>
  public static new System.Runtime.InteropServices.HandleRef getCPtr(CATICGMContainer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATICGMContainer() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two calls, such as an explicit Dispose racing the finalizer, from deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose finds nothing to free
          // even if the delete throws.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICGMContainer(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so it is never used
        // again after disposal.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Cast to int when sent to native code: KeepDependancies is 0 and RemoveDependancies is 1.
  /// </summary>
  public enum CATRemovingDependancies {
    KeepDependancies,
    RemoveDependancies
  }

  public void Remove(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, ref Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData) {
    // privRemove overwrites this value through its out parameter; the copy in oldTopData is kept
    // only to detect whether the handle changed.
    var tempiTopData = iTopData.Handle;
    var oldTopData = tempiTopData;
    privRemove(iBody,out tempiTopData);
    // A new wrapper is built only when the native call returned a different handle, and it does
    // not own that handle.
    if(tempiTopData != oldTopData)
      iTopData = new Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData(tempiTopData, false);
  }
  public virtual void Remove(CATICGMObject iObjectToRemove, CATICGMContainer.CATRemovingDependancies iHow) {
    CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Remove__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iObjectToRemove), (int)iHow);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Remove(CATICGMObject iObjectToRemove) {
    CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Remove__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iObjectToRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATICGMObject FindObjectFromTag(uint iTag, uint iType) {
    nint cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_FindObjectFromTag__SWIG_0(swigCPtr, iTag, iType);
    // A zero pointer gives null. Otherwise the wrapper does not own the object, and `as` also
    // gives null if the factory returns a type that is not a CATICGMObject.
    CATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    // The check runs after the wrapper is built, so a pending native error discards the result and
    // throws instead.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATICGMObject FindObjectFromTag(uint iTag) {
    nint cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_FindObjectFromTag__SWIG_1(swigCPtr, iTag);
    CATICGMObject ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps through the container's geometry from iCurrent. A null iCurrent is sent as a zero
  /// pointer, and a zero result comes back as null.
  /// </summary>
  public virtual CATGeometry Next(CATGeometry iCurrent, uint iType) {
    nint cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Next__SWIG_0(swigCPtr, CATGeometry.getCPtr(iCurrent), iType);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeometry Next(CATGeometry iCurrent) {
    nint cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Next__SWIG_1(swigCPtr, CATGeometry.getCPtr(iCurrent));
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory GetScaleCategory() {
    // The native int is cast straight to the enum with no range check, so an unknown value comes
    // back as an undefined member.
    Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory ret = (Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory)CATGeometricObjectsAPIPINVOKE.CATICGMContainer_GetScaleCategory(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Remove(CATICGMObject iObjectToRemove, CATCGMJournalList iInReport) {
    CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Remove__SWIG_2(swigCPtr, CATICGMObject.getCPtr(iObjectToRemove), CATCGMJournalList.getCPtr(iInReport));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is sent separately from the array, as given, and ioObjects is a list the caller
  /// supplies for the native side to fill.
  /// </summary>
  public virtual void FindObjectsFromTag(int iNbObject, uint[] iTags, CATListPtrCATICGMObject ioObjects) {
    CATGeometricObjectsAPIPINVOKE.CATICGMContainer_FindObjectsFromTag(swigCPtr, iNbObject, iTags, CATListPtrCATICGMObject.getCPtr(ioObjects));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Tass() {
    CATGeometricObjectsAPIPINVOKE.CATICGMContainer_Tass(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual nint GetImplementVALVIVEX() {
    nint ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_GetImplementVALVIVEX(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementVALVIVEXRemoved(uint iTypeReference) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_0(swigCPtr, iTypeReference);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementVALVIVEXRemoved() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_IsImplementVALVIVEXRemoved__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overloads differ from the one-argument ones only by passing iLockEquation;
  /// the uint result is returned exactly as the native side gives it.
  /// </summary>
  public virtual uint CATAddRefFrom(nint iForDebug, bool iLockEquation) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_CATAddRefFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATAddRefFrom(nint iForDebug) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_CATAddRefFrom__SWIG_1(swigCPtr, iForDebug);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(nint iForDebug, bool iLockEquation) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_CATReleaseFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(nint iForDebug) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMContainer_CATReleaseFrom__SWIG_1(swigCPtr, iForDebug);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Called by the CATBody overload of Remove, which reads the out handle to decide whether to
  /// replace the caller's CATTopData.
  /// </summary>
  public void privRemove(CATGeometry iBody, out nint iTopData) {
    try {
      CATGeometricObjectsAPIPINVOKE.CATICGMContainer_privRemove(swigCPtr, iBody, out iTopData);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }
  
}
}

/*
 * Wraps a native offset surface: reads its offset distance and reference surface, sets offset,
 * reference and either limits or a geometric representation, attaches a NURBS approximation, and
 * maps surface parameters in both directions between the offset and its reference. The native
 * pointer in swigCPtr is passed to CATGeometricObjectsAPIPINVOKE entry points, and any exception
 * recorded in SWIGPendingException is rethrown after each call. Dispose deletes the native surface
 * only when this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public
class CATOffsetSurface : CATSurface {
  private
  System.Runtime.InteropServices.HandleRef swigCPtr;

  public
  CATOffsetSurface(nint cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATOffsetSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public
  static System.Runtime.InteropServices.HandleRef getCPtr(CATOffsetSurface obj) {
    return(obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public
  System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATOffsetSurface() {
    Dispose();
  }

  public override
  void Dispose() {
    // Clears ownership before delete_CATOffsetSurface and zeroes the handle after, so a second
    // call deletes nothing; base.Dispose runs each time.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATOffsetSurface(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public
  virtual
  double GetOffset() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_GetOffset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  CATSurface GetReference() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_GetReference(swigCPtr);
    // The raw pointer is first wrapped as a non-owning CATSurface and passed to
    // CATICGMUnknownFactory.Make; the as-cast yields null if Make returns something that is not a
    // CATSurface, so callers must check for null even when the native reference exists.
    CATSurface ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  void Set(double iOffset, CATSurface iReference, CATSurLimits iLimits) {
    // A null iLimits is sent as a zero pointer.
    System.IntPtr iLimits_in = CATSurLimits.getCPtr(iLimits).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_Set__SWIG_0(swigCPtr, iOffset, CATSurface.getCPtr(iReference), iLimits_in);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public
  virtual
  void GetEquivalentParam(CATSurParam iParam, ref CATSurParam oEquivalentParam) {
    System.IntPtr iParam_in = CATSurParam.getCPtr(iParam).Handle;
    // Example: if oEquivalentParam is null the handle starts at zero, and a nonzero pointer
    // written back is wrapped as a new non-owning CATSurParam; if the native side fills the given
    // parameter in place, the caller's object is kept.
    System.IntPtr cPtr = CATSurParam.getCPtr(oEquivalentParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_GetEquivalentParam(swigCPtr, iParam_in, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATSurParam.getCPtr(oEquivalentParam).Handle) {
        System.IntPtr tempout = cPtr;
        oEquivalentParam = new CATSurParam(tempout, false);
      }
    }
  }

  public
  virtual
  void FindEquivalentParamOnRef(CATSurParam iParamOnRep, ref CATSurParam oEquivalentParamOnRef) {
    System.IntPtr iParamOnRep_in = CATSurParam.getCPtr(iParamOnRep).Handle;
    // Same round trip as GetEquivalentParam, mapping in the opposite direction, onto the
    // reference.
    System.IntPtr cPtr = CATSurParam.getCPtr(oEquivalentParamOnRef).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_FindEquivalentParamOnRef(swigCPtr, iParamOnRep_in, ref cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != CATSurParam.getCPtr(oEquivalentParamOnRef).Handle) {
        System.IntPtr tempout = cPtr;
        oEquivalentParamOnRef = new CATSurParam(tempout, false);
      }
    }
  }

  public
  virtual
  void SetApproximation(CATNurbsSurface iApproximation) {
    // A null iApproximation reaches the native call as a zero pointer.
    CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_SetApproximation(swigCPtr, CATNurbsSurface.getCPtr(iApproximation));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  virtual
  void Set(double iOffset, CATSurface iReference, CATSurface iGeometricRep) {
    // Unlike the other Set overload, this one passes a second surface in place of limits.
    CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_Set__SWIG_1(swigCPtr, iOffset, CATSurface.getCPtr(iReference), CATSurface.getCPtr(iGeometricRep));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static
  CATOffsetSurface GetCATOffsetSurface(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATOffsetSurface_GetCATOffsetSurface(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer gives null; any wrapper returned does not own the native object.
    CATOffsetSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

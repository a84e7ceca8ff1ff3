/*
 * Wraps a native conic curve, which CATCircle derives from, forwarding each member to
 * CATGeometricObjectsAPIPINVOKE with this level's handle and rethrowing errors left pending by
 * native code. Origin and support can be read through ref parameters, whose wrapper is replaced
 * only if native code returns a different pointer, or as new wrappers that own their native
 * object.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATConic : CATCurve {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Receives the pointer already upcast by a subclass such as CATCircle, stores it as this level's
  /// handle, and upcasts it again for CATCurve.
  /// </summary>
  public CATConic(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATConicUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATConic obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATConic() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // When CATCircle.Dispose has already cleared the shared ownership flag, this branch is
        // skipped and only the handle is zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATConic(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void GetSupport(ref Spatial.VALVIVEX.CATMathematics.CATMathPlane ioSupport) {
    System.IntPtr cPtrioSupport = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(ioSupport).Handle;
    System.IntPtr cPtrioSupportSave = cPtrioSupport;
    try {
      // The handle goes by ref so native code may return a different plane pointer; comparison
      // with the saved value decides whether ioSupport is replaced.
      CATGeometricObjectsAPIPINVOKE.CATConic_GetSupport(swigCPtr, ref cPtrioSupport);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      // Runs in finally, so a changed pointer is wrapped even when the pending check throws; e.g.
      // a null ioSupport goes in as zero, a nonzero result gives a new non-owning CATMathPlane,
      // and an unchanged pointer leaves the caller's object in place.
      if (cPtrioSupport != cPtrioSupportSave)
      {
        System.IntPtr cPtrioSupportTmp = cPtrioSupport;
        ioSupport = new Spatial.VALVIVEX.CATMathematics.CATMathPlane(cPtrioSupportTmp, false) ;
      }
    }
  }

  public virtual double GetEccentricity() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATConic_GetEccentricity(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetOrigin(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioCenter) {
    System.IntPtr cPtrioCenter = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioCenter).Handle;
    System.IntPtr cPtrioCenterSave = cPtrioCenter;
    try {
      CATGeometricObjectsAPIPINVOKE.CATConic_GetOrigin__SWIG_0(swigCPtr, ref cPtrioCenter);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      // Same replace-only-if-changed rule as GetSupport; the new CATMathPoint does not own its
      // native point.
      if (cPtrioCenter != cPtrioCenterSave)
      {
        System.IntPtr cPtrioCenterTmp = cPtrioCenter;
        ioCenter = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtrioCenterTmp, false) ;
      }
    }
  }

  public virtual void SetOrigin(Spatial.VALVIVEX.CATMathematics.CATMathPoint iNewCenter) {
    System.IntPtr cPtriNewCenter = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewCenter).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATConic_SetOrigin(swigCPtr, cPtriNewCenter);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPlane GetAxis() {
    // Unlike the ref overloads, the result owns the native plane it receives, so disposing it
    // deletes that plane; the wrapper is built before the pending check.
    Spatial.VALVIVEX.CATMathematics.CATMathPlane ret = new Spatial.VALVIVEX.CATMathematics.CATMathPlane(CATGeometricObjectsAPIPINVOKE.CATConic_GetAxis(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint GetOrigin() {
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATConic_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATConic GetCATConic(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATConic_GetCATConic(CATICGMUnknown.getCPtr(arg0));
// The non-owning wrapper goes through CATICGMUnknownFactory.Make and an as-cast, so null comes
// back for a zero pointer or a factory result that is not a CATConic.
CATConic ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATConic(cPtr, false)) as CATConic;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

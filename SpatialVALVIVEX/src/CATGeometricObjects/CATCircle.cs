/*
 * Wraps a native circle for managed code: each member forwards to a CATGeometricObjectsAPIPINVOKE
 * call with this object's own handle, then rethrows any error the native side left pending. The
 * class keeps its own handle next to the upcast one held by CATConic. Disposal releases the native
 * circle once and then hands on to the base class.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATCircle : CATConic {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATCircleUpcast, while this level stores the
  /// original pointer, so each level of the hierarchy calls native code through a handle of its own
  /// type.
  /// </summary>
  public CATCircle(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCircleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATCircle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn is inherited and shared with CATConic, so clearing it before the delete
        // makes CATConic.Dispose skip delete_CATConic and only zero its own handle; an owned
        // circle is freed by this level alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCircle(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual double GetRadius() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCircle_GetRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCircle_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCircle_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(double iRadius, Spatial.VALVIVEX.CATMathematics.CATMathPlane iSupport, double iStart, double iEnd) {
    // A null plane becomes a zero handle through getCPtr and is passed on as is.
    System.IntPtr cPtriSupport = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iSupport).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCircle_Set(swigCPtr, iRadius, cPtriSupport, iStart, iEnd);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
    }
  }

  public virtual void SetRadius(double iNewRadius) {
    CATGeometricObjectsAPIPINVOKE.CATCircle_SetRadius(swigCPtr, iNewRadius);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATCircle GetCATCircle(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCircle_GetCATCircle(CATICGMUnknown.getCPtr(arg0));
// The wrapper is created without ownership, so disposing it never deletes the native circle; a
// zero pointer gives null, but a pending native error still throws instead of returning.
CATCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATCircle(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

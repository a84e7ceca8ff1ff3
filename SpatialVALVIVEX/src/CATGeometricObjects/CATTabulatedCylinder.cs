/*
 * Wraps a native tabulated-cylinder surface in a managed CATSurface subclass that holds its own
 * handle, swigCPtr, to the native object. Each member passes swigCPtr to a matching
 * CATGeometricObjectsAPIPINVOKE function, then checks SWIGPendingException and rethrows any error
 * the native call left pending. Curves, limits and cylinders coming back from the native side are
 * wrapped with false as the ownership flag. GetDirection() with no arguments is the exception: it
 * passes true. Dispose deletes the native cylinder at most once, and only while this wrapper holds
 * ownership, before chaining to the base.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;

public class CATTabulatedCylinder : CATSurface {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATTabulatedCylinderUpcast, while swigCPtr keeps
  /// the unconverted pointer that every call in this class uses.
  /// </summary>
  public CATTabulatedCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, so callers can pass a missing cylinder straight to native
  /// calls; after Dispose the stored handle is zero as well.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATTabulatedCylinder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATTabulatedCylinder() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete, and
    // zeroing swigCPtr afterwards, make any repeated call skip delete_CATTabulatedCylinder.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATTabulatedCylinder(swigCPtr);
        }
        // The handle is zeroed even when the object was never owned, so later calls through this
        // wrapper pass a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CATCurve GetProfile() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetProfile__SWIG_0(swigCPtr);
    // A zero pointer gives null. Otherwise the curve is wrapped without ownership and passed
    // through CATICGMUnknownFactory.Make, and the as cast turns any result that is not a CATCurve
    // into null.
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    // The check runs after wrapping, so a native error still throws even when a pointer came back.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetProfile(ref CATCrvLimits ioProfileLimits) {
    // The caller's limits handle is copied into a local that the native call may overwrite by
    // reference; a null ioProfileLimits contributes a zero handle.
    global::System.IntPtr tmpioProfileLimits = CATCrvLimits.getCPtr(ioProfileLimits).Handle;
    try {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetProfile__SWIG_1(swigCPtr, ref tmpioProfileLimits);
      CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so it applies even when the pending-exception check throws. If the
      // native side replaced the pointer, ioProfileLimits is rebound to a new non-owning wrapper;
      // if not, the caller's object is kept.
      if( tmpioProfileLimits != CATCrvLimits.getCPtr(ioProfileLimits).Handle ) {
        global::System.IntPtr ptr = tmpioProfileLimits;
        ioProfileLimits = new CATCrvLimits(ptr, false);
      }
    }
  }

  /// <summary>
  /// Uses the same by-reference limits exchange as GetProfile(ref), but returns no curve.
  /// </summary>
  public virtual void GetProfileLimits(ref CATCrvLimits ioProfileLimits) {
    global::System.IntPtr tmpioProfileLimits = CATCrvLimits.getCPtr(ioProfileLimits).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetProfileLimits(swigCPtr, ref tmpioProfileLimits);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if( tmpioProfileLimits != CATCrvLimits.getCPtr(ioProfileLimits).Handle ) {
        global::System.IntPtr ptr = tmpioProfileLimits;
        ioProfileLimits = new CATCrvLimits(ptr, false);
      }
    }
  }

  /// <summary>
  /// Fills the caller's ioDirection in place, unlike GetDirection() below, which returns a new
  /// wrapper.
  /// </summary>
  public virtual void GetDirection(CATMathDirection ioDirection) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetDirection__SWIG_0(swigCPtr, CATMathDirection.getCPtr(ioDirection));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetStart() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetStart(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEnd() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetEnd(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits are passed by value here, and the empty finally leaves iProfileLimits untouched.
  /// </summary>
  public virtual void Set(CATCurve iProfile, CATCrvLimits iProfileLimits, CATMathDirection iDirection, double iStart, double iEnd) {
    global::System.IntPtr tmpiProfileLimits = CATCrvLimits.getCPtr(iProfileLimits).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_Set(swigCPtr, CATCurve.getCPtr(iProfile), tmpiProfileLimits, CATMathDirection.getCPtr(iDirection), iStart, iEnd);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void Extrapolation(int iOldNumberOfArcs, int iRelativOffset) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_Extrapolation(swigCPtr, iOldNumberOfArcs, iRelativOffset);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfile(CATCurve iNewProfile) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_SetProfile(swigCPtr, CATCurve.getCPtr(iNewProfile));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDirection(CATMathDirection iNewDirection) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_SetDirection(swigCPtr, CATMathDirection.getCPtr(iNewDirection));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetStart(double iNewStart) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_SetStart(swigCPtr, iNewStart);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEnd(double iNewEnd) {
    CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_SetEnd(swigCPtr, iNewEnd);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATMathDirection GetDirection() {
    // The returned direction is wrapped with true, unlike the false passed for profile curves.
    CATMathDirection ret = new CATMathDirection(CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetDirection__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a cylinder from any CATICGMUnknown. A zero native result gives null; otherwise the
  /// result is a new wrapper built with false as its ownership flag.
  /// </summary>
  public static CATTabulatedCylinder GetCATTabulatedCylinder(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinder_GetCATTabulatedCylinder(CATICGMUnknown.getCPtr(arg0));
    CATTabulatedCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

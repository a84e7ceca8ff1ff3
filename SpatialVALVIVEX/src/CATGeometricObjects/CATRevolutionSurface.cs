/*
 * Wraps a native revolution-surface object so managed code can read and change its profile curve,
 * profile limits, axis and start and end values. Each method passes swigCPtr to a
 * CATGeometricObjectsAPIPINVOKE entry point, then throws any exception the native layer left
 * pending before it returns a result. Output parameters share one pattern: the handle of the
 * caller's wrapper is passed by ref, and if the native call swaps it for another pointer, a new
 * non-owning wrapper is assigned back to the caller. Dispose deletes the native object only while
 * the inherited ownership flag is set, then chains to the base wrapper.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {



public class CATRevolutionSurface : CATSurface {
  /// <summary>
  /// Handle to the native object as this type. The base class keeps its own handle, built from the
  /// upcast pointer, so Dispose clears this one and then calls base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATRevolutionSurfaceUpcast, while this field keeps
  /// the unconverted cPtr. cMemoryOwn is handed to the base and decides whether Dispose deletes the
  /// native object.
  /// </summary>
  public CATRevolutionSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATRevolutionSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATRevolutionSurface obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // native layer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATRevolutionSurface() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes repeated or concurrent calls (finalizer and explicit Dispose) delete at most
    // once. The ownership flag is cleared before the delete and the handle is then zeroed, so a
    // second pass skips both branches.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATRevolutionSurface(swigCPtr);
        }
        // The handle is zeroed for a non-owning wrapper too, so any later call on this object
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base disposal runs under the same lock and deals with the base's own handle.
      base.Dispose();
    }
  }

  public virtual CATCurve GetProfile() {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetProfile__SWIG_0(swigCPtr);
    // A zero result gives null. Otherwise the factory may return a more specific wrapper, and `as`
    // yields null if that is not a CATCurve. The wrapper is built with cMemoryOwn false, so
    // disposing it leaves the native curve alive.
    CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    // This check runs after the wrapper is built, so a native error discards the wrapper and
    // throws instead.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCurve GetProfile(ref CATCrvLimits ioProfileLimits) {
    // A null ioProfileLimits gives a zero handle. The starting pointer is saved in currInPtr1 so
    // the finally block can tell whether the native call put in another object.
    global::System.IntPtr intPtr = CATCrvLimits.getCPtr(ioProfileLimits).Handle;
    global::System.IntPtr currInPtr1 =intPtr;
    try {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetProfile__SWIG_1(swigCPtr, ref intPtr);
      CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when a pending exception is being thrown. Example: the caller passes null
      // and the native side writes a non-zero pointer, so the caller gets a new CATCrvLimits
      // wrapper with cMemoryOwn false, which its Dispose will not delete. If the pointer is
      // unchanged, the caller's wrapper is left as it was.
      if (intPtr != currInPtr1) 
      { global::System.IntPtr cPtr = intPtr; ioProfileLimits = new CATCrvLimits(cPtr, false);}
    }
  }

  public virtual void GetLimitsOnProfile(CATSurLimits iSurLim, ref CATCrvLimits ioProfileLimits) {
    // iSurLim is passed only as a raw handle and is never reassigned. ioProfileLimits follows the
    // same replace-on-change pattern as GetProfile(ref).
    global::System.IntPtr surLimPtr = CATSurLimits.getCPtr(iSurLim).Handle;
    global::System.IntPtr intPtr = CATCrvLimits.getCPtr(ioProfileLimits).Handle;
    global::System.IntPtr currInPtr2 =intPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetLimitsOnProfile(swigCPtr, surLimPtr, ref intPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr != currInPtr2) 
      { global::System.IntPtr cPtr = intPtr; ioProfileLimits = new CATCrvLimits(cPtr, false);}
    }
  }

  public virtual void GetProfileLimits(ref CATCrvLimits ioProfileLimits) {
    global::System.IntPtr intPtr = CATCrvLimits.getCPtr(ioProfileLimits).Handle;
    global::System.IntPtr currInPtr3 =intPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetProfileLimits(swigCPtr, ref intPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr != currInPtr3) 
      { global::System.IntPtr cPtr = intPtr; ioProfileLimits = new CATCrvLimits(cPtr, false);}
    }
  }

  public virtual void GetAxis( ref Spatial.VALVIVEX.CATMathematics.CATMathAxis ioMathAxis) {
    global::System.IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(ioMathAxis).Handle;
    global::System.IntPtr currInPtr4 =intPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetAxis__SWIG_0(swigCPtr, ref intPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr != currInPtr4) 
      { global::System.IntPtr cPtr = intPtr; ioMathAxis = new Spatial.VALVIVEX.CATMathematics.CATMathAxis(cPtr, false);}
    }
  }

  /// <summary>
  /// Each of the four outputs is tracked on its own, so only the arguments whose pointer the native
  /// call changed are replaced, each with a non-owning wrapper.
  /// </summary>
  public virtual void GetAxis( ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioOrigin, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioFirstDirection, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioSecondDirection, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioThirdDirection) {
    global::System.IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioOrigin).Handle;
    global::System.IntPtr currInPtr1 =intPtr;
    global::System.IntPtr intPtr2 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioFirstDirection).Handle;
    global::System.IntPtr currInPtr2 =intPtr2;
    global::System.IntPtr intPtr3 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioSecondDirection).Handle;
    global::System.IntPtr currInPtr3 =intPtr3;
    global::System.IntPtr intPtr4 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioThirdDirection).Handle;
    global::System.IntPtr currInPtr4 =intPtr4;
    try {
      CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetAxis__SWIG_1(swigCPtr, ref intPtr, ref intPtr2, ref intPtr3, ref intPtr4);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr != currInPtr1) 
      { global::System.IntPtr cPtr = intPtr; ioOrigin = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtr, false);}
      if (intPtr2 != currInPtr2) 
      { global::System.IntPtr cPtr = intPtr2; ioFirstDirection = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtr, false);}
      if (intPtr3 != currInPtr3) 
      { global::System.IntPtr cPtr = intPtr3; ioSecondDirection = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtr, false);}
      if (intPtr4 != currInPtr4) 
      { global::System.IntPtr cPtr = intPtr4; ioThirdDirection = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtr, false);}
    }
  }

  public virtual double GetStart() {
    // The value is read before the pending check, so on a native error the caller gets the
    // exception and never sees the value.
    double ret = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetStart(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEnd() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetEnd(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CATCurve iProfile, CATCrvLimits iProfileLimits, Spatial.VALVIVEX.CATMathematics.CATMathAxis iRefAxis, double iStart, double iEnd) {
    // The profile is passed as a HandleRef, and the limits and axis as raw handles. A null
    // argument in any position reaches native code as a zero pointer.
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_Set(swigCPtr, CATCurve.getCPtr(iProfile), CATCrvLimits.getCPtr(iProfileLimits).Handle, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iRefAxis).Handle, iStart, iEnd);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Extrapolation(int iOldNumberOfArcs, int iRelativOffset) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_Extrapolation(swigCPtr, iOldNumberOfArcs, iRelativOffset);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProfile(CATCurve iNewProfile) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_SetProfile(swigCPtr, CATCurve.getCPtr(iNewProfile));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAxis(Spatial.VALVIVEX.CATMathematics.CATMathAxis iRefAxis) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_SetAxis(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iRefAxis).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetStart(double iNewStartAngle) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_SetStart(swigCPtr, iNewStartAngle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEnd(double iNewEndAngle) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_SetEnd(swigCPtr, iNewEndAngle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMeanAngle(double iNewMeanAngle) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_SetMeanAngle(swigCPtr, iNewMeanAngle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ScaleAngularParameter(double iScale) {
    CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_ScaleAngularParameter(swigCPtr, iScale);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathAxis GetAxis() {
    // Unlike GetProfile, the returned axis is wrapped with ownership, so disposing it deletes the
    // native axis. The native result is wrapped without a zero check.
    Spatial.VALVIVEX.CATMathematics.CATMathAxis ret = new Spatial.VALVIVEX.CATMathematics.CATMathAxis(CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetAxis__SWIG_2(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATRevolutionSurface GetCATRevolutionSurface(CATICGMUnknown arg0) {
    // Returns null when the native call gives a zero pointer. Otherwise it returns a non-owning
    // wrapper built directly, not through the factory that GetProfile uses.
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurface_GetCATRevolutionSurface(CATICGMUnknown.getCPtr(arg0));
    CATRevolutionSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native line object so managed code can read and change its origin and direction, or set
 * it from two segment limits. Each method passes this wrapper's handle to a
 * CATGeometricObjectsAPIPINVOKE entry point and then checks SWIGPendingException, rethrowing any
 * error the native side recorded during the call. The wrapper keeps its own handle next to the
 * upcast handle held by CATCurve. Whether Dispose frees the native object depends on the ownership
 * flag given at construction.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
  using System;
  using System.Runtime.InteropServices;
  public class CATLine : CATCurve {
    /// <summary>
    /// Pointer to the native line itself; the constructor gives CATCurve a separately upcast
    /// pointer, so each level of the hierarchy keeps the address it works with.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// cMemoryOwn reaches the base class as swigCMemOwn; pass true only when this wrapper should
    /// delete the native line on Dispose.
    /// </summary>
    public CATLine(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATLineUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper maps to a zero handle, which is how null arguments reach the native calls.
    /// </summary>
    public static HandleRef getCPtr(CATLine obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base version so callers holding a CATLine get the line's own pointer rather than
    /// the upcast one.
    /// </summary>
    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~CATLine() {
        Dispose();
    }

    /// <summary>
    /// Deletes the native line at most once: the ownership flag is cleared before the delete and
    /// the handle is zeroed after it, so a later call (for example from the finalizer after an
    /// explicit Dispose) skips both branches but still reaches base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATLine(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The native call may replace the pointer. ioOrigin is rebound to a new, non-owning
    /// CATMathPoint over that pointer only if it comes back different. Because the check sits in
    /// finally, the rebinding still happens when a pending native error is thrown.
    /// </summary>
    public virtual void GetOrigin(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioOrigin) {
      IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioOrigin).Handle;
      IntPtr originalPtr = intPtr;
      try {
        CATGeometricObjectsAPIPINVOKE.CATLine_GetOrigin__SWIG_0(swigCPtr, ref intPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (intPtr != originalPtr) {
          IntPtr cPtr = intPtr;
          ioOrigin = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(cPtr, false);
        }
      }
    }

    /// <summary>
    /// Unlike the ref overload of GetOrigin, this never replaces the caller's reference; the
    /// direction object is passed only by handle.
    /// </summary>
    public virtual void GetDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection ioDirection) {
      CATGeometricObjectsAPIPINVOKE.CATLine_GetDirection__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(ioDirection));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathPoint iSegmentLimit1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iSegmentLimit2) {
      IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iSegmentLimit1).Handle;
      IntPtr intPtr1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iSegmentLimit2).Handle;
      try {
        CATGeometricObjectsAPIPINVOKE.CATLine_Set__SWIG_0(swigCPtr, intPtr, intPtr1);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

    /// <summary>
    /// Origin-and-direction form; the other Set overload takes two segment limits instead.
    /// </summary>
    public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathPoint iNewOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection iNewDirection) {
      IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewOrigin).Handle;
      try {
        CATGeometricObjectsAPIPINVOKE.CATLine_Set__SWIG_1(swigCPtr, intPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iNewDirection));
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

    public virtual void SetOrigin(Spatial.VALVIVEX.CATMathematics.CATMathPoint iNewOrigin) {
      IntPtr intPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iNewOrigin).Handle;
      try {
        CATGeometricObjectsAPIPINVOKE.CATLine_SetOrigin(swigCPtr, intPtr);
        if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
      }
    }

    public virtual void SetDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection iNewDirection) {
      CATGeometricObjectsAPIPINVOKE.CATLine_SetDirection(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iNewDirection));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned point is built with ownership true, so the caller is expected to dispose it. A
    /// pending native error is thrown only after that wrapper has been created.
    /// </summary>
    public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint GetOrigin() {
      Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATLine_GetOrigin__SWIG_1(swigCPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Spatial.VALVIVEX.CATMathematics.CATMathDirection GetDirection() {
      Spatial.VALVIVEX.CATMathematics.CATMathDirection ret = new Spatial.VALVIVEX.CATMathematics.CATMathDirection(CATGeometricObjectsAPIPINVOKE.CATLine_GetDirection__SWIG_1(swigCPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when the native lookup yields a zero pointer. Otherwise it returns a wrapper
    /// built with ownership false, so its Dispose does not delete the native line.
    /// </summary>
    public static CATLine GetCATLine(CATICGMUnknown arg0) {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATLine_GetCATLine(CATICGMUnknown.getCPtr(arg0));
      CATLine ret = (cPtr == IntPtr.Zero) ? null : new CATLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

/*
 * Wraps a native curve object in a managed class so callers can evaluate points and derivatives,
 * create and convert curve parameters, read limits, bounding boxes and equations, and test
 * closure, invariance, confusion and containment. Every member passes the wrapper's stored native
 * pointer to a matching entry in CATGeometricObjectsAPIPINVOKE. Once that call returns, it
 * rethrows any exception the native side left pending. Results come back in three shapes: by-value
 * results wrapped as owning objects, pointer results wrapped as non-owning objects or null, and
 * ref/out arguments whose wrapper is replaced only when the native call hands back a different
 * pointer. Whether the wrapper owns the native curve is fixed at construction, and that ownership
 * is released at most once in Dispose, whether Dispose is called directly or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

/// <summary>
/// Each CATCurve keeps two views of one native object. The base class is built from the pointer
/// returned by CATCurveUpcast, while this class keeps the pointer it was given for its own
/// CATCurve_* calls.
/// </summary>
public class CATCurve : CATGeometry {
  /// <summary>
  /// Pointer used for every native call in this class. HandleRef ties it to this wrapper, so the
  /// wrapper cannot be collected while a native call that uses the handle is still running. It
  /// becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native curve. Every wrapper this file builds
  /// around a pointer returned from native code passes false, so those wrappers never delete what
  /// they point to.
  /// </summary>
  public CATCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. Passing null for any CATCurve argument in this file
  /// therefore sends a null native pointer instead of failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Returns the same HandleRef the methods use, so after Dispose it holds IntPtr.Zero.
  /// </summary>
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as an explicit Dispose. Dispose then suppresses
  /// finalization, so an explicitly disposed wrapper never reaches this point.
  /// </summary>
  ~CATCurve() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance makes a finalizer and a user call to Dispose take turns, so the
    // ownership test and the delete below run as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose on an owning wrapper
          // finds it false and does not delete the same object again.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCurve(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike. Any later call on this
        // instance then passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed before the base class does its own cleanup. A disposed object
      // therefore never queues its finalizer.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Evaluates at a single parameter, as selected by iCommand, writing into ioResult. ioResult is
  /// passed by handle and is never replaced on the managed side, so results reach the caller only
  /// through that existing object.
  /// </summary>
  public virtual void Eval(CATCrvParam iPoint, CATCrvEvalCommand iCommand, CATCrvEvalLocal ioResult) {
    IntPtr cPtr = CATCrvParam.getCPtr(iPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_0(swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalLocal.getCPtr(ioResult));
      // Native failures are not thrown across the boundary. The native side records them, and this
      // check turns a recorded one into a managed exception after the call returns. Every native
      // call in this file is followed by the same check.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Evaluates iNbOfPoints points across the iDomainToEvaluate range into ioResult. The count is
  /// forwarded unchecked, so zero or negative values reach native code as they are.
  /// </summary>
  public virtual void Eval(CATCrvLimits iDomainToEvaluate, int iNbOfPoints, CATCrvEvalCommand iCommand, CATCrvEvalResult ioResult) {
    IntPtr cPtr = CATCrvLimits.getCPtr(iDomainToEvaluate).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_1(swigCPtr, cPtr, iNbOfPoints, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalResult.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The most complete single-parameter overload fills a point and three derivative vectors. The
  /// three overloads below drop the third, second and first derivatives in turn. In all four, the
  /// outputs are the caller's objects passed by handle, and a null output is sent as a zero
  /// pointer.
  /// </summary>
  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iFirstDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector iSecondDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector iThirdDeriv) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_2(swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iFirstDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iSecondDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iThirdDeriv));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iFirstDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector iSecondDeriv) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_3(swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iFirstDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iSecondDeriv));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector iFirstDeriv) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_4(swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iFirstDeriv));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void Eval(CATCrvParam iParam, CATCrvEvalCommand iCommand, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_5(swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Fills or replaces ioParam with the parameter matching a global value. ioParam's handle is
  /// passed by reference. If native code writes into the existing object, the handle comes back
  /// unchanged and ioParam stays the same wrapper. If it supplies a different pointer, ioParam is
  /// rebound. Example: ioParam null gives h = IntPtr.Zero, and a returned non-zero pointer makes
  /// ioParam a new wrapper around that pointer.
  /// </summary>
  public virtual void CreateParam(double iGlobalParam, ref CATCrvParam ioParam) {
    IntPtr h = CATCrvParam.getCPtr(ioParam).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_CreateParam__SWIG_0(swigCPtr, iGlobalParam, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      // This runs in finally, so ioParam is updated even when the pending-exception check above
      // throws.
      if (h != cPtr) {
        IntPtr h_ = h;
        // The new wrapper does not own its pointer, so disposing it never deletes the native
        // parameter it was handed.
        ioParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// Same ref handling as the global overload, but the parameter is built from a local value iLocal
  /// on arc number iArc.
  /// </summary>
  public virtual void CreateParam(double iLocal, int iArc, ref CATCrvParam ioParam) {
    IntPtr h = CATCrvParam.getCPtr(ioParam).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_CreateParam__SWIG_1(swigCPtr, iLocal, iArc, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped without ownership, so the knot
  /// vector is never deleted through this wrapper.
  /// </summary>
  public virtual CATKnotVector GetKnotVector() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCurve_GetKnotVector(swigCPtr);
    CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current limits into ioCurrentLimits, rebinding it only if native code returns a
  /// different pointer. The same pattern is used by the limit, start and end getters below and by
  /// the box getters further down.
  /// </summary>
  public virtual void GetLimits(ref CATCrvLimits ioCurrentLimits) {
    IntPtr h = CATCrvLimits.getCPtr(ioCurrentLimits).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetLimits__SWIG_0(swigCPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioCurrentLimits = new CATCrvLimits(h_, false);
      }
    }
  }


  /// <summary>
  /// Same ref handling as GetLimits, filling ioMaxLimits from the matching native getter.
  /// </summary>
  public virtual void GetMaxLimits(ref CATCrvLimits ioMaxLimits) {
    IntPtr h = CATCrvLimits.getCPtr(ioMaxLimits).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetMaxLimits__SWIG_0(swigCPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioMaxLimits = new CATCrvLimits(h_, false);
      }
    }
  }


  /// <summary>
  /// Per-arc variant. iArc is forwarded unchecked, so range checking is left to the native side.
  /// </summary>
  public virtual void GetInternalMaxLimits(int iArc, ref CATCrvLimits ioInternalMaxLimits) {
    IntPtr h = CATCrvLimits.getCPtr(ioInternalMaxLimits).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalMaxLimits__SWIG_0(swigCPtr, iArc, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioInternalMaxLimits = new CATCrvLimits(h_, false);
      }
    }
  }


  /// <summary>
  /// The parameter keeps the name ioInternalMaxLimits, but the native entry called is
  /// CATCurve_GetInternalLimits, so this returns the internal limits of arc iArc.
  /// </summary>
  public virtual void GetInternalLimits(int iArc, ref CATCrvLimits ioInternalMaxLimits) {
    IntPtr h = CATCrvLimits.getCPtr(ioInternalMaxLimits).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalLimits__SWIG_0(swigCPtr, iArc, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioInternalMaxLimits = new CATCrvLimits(h_, false);
      }
    }
  }


  /// <summary>
  /// Start parameter of the curve, rebinding ioStartParam only if native code supplies a new
  /// pointer.
  /// </summary>
  public virtual void GetStartLimit(ref CATCrvParam ioStartParam) {
    IntPtr h = CATCrvParam.getCPtr(ioStartParam).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetStartLimit__SWIG_0(swigCPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioStartParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// End parameter counterpart of GetStartLimit, with the same ref handling.
  /// </summary>
  public virtual void GetEndLimit(ref CATCrvParam ioEndParam) {
    IntPtr h = CATCrvParam.getCPtr(ioEndParam).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetEndLimit__SWIG_0(swigCPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioEndParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// iLimits is read through its handle and is not rebound. A null value sends a zero pointer.
  /// </summary>
  public virtual void SetLimits(CATCrvLimits iLimits) {
    IntPtr cPtr = CATCrvLimits.getCPtr(iLimits).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_SetLimits(swigCPtr, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Forwards to the native lock entry and does nothing on the managed side apart from the
  /// exception check.
  /// </summary>
  public virtual void Lock() {
    CATGeometricObjectsAPIPINVOKE.CATCurve_Lock(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native counterpart of Lock, with no managed-side state.
  /// </summary>
  public virtual void Unlock() {
    CATGeometricObjectsAPIPINVOKE.CATCurve_Unlock(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the x, y and z coordinate functions of arc iArc through three out parameters.
  /// </summary>
  public virtual void GetEquation(int iArc, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFz) {
    // Each out is set to null first so its starting handle is IntPtr.Zero. A handle that is still
    // zero after the call leaves that output null.
    oFx = null;
    IntPtr h = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFx).Handle;
    IntPtr cPtr = h;
    oFy = null;
    IntPtr h2 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFy).Handle;
    IntPtr cPtr2 = h2;
    oFz = null;
    IntPtr h3 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFz).Handle;
    IntPtr cPtr3 = h3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetEquation(swigCPtr, iArc, out h, out h2, out h3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      // Example: if native code sets only h and h2, oFx and oFy become non-owning wrappers and oFz
      // stays null. Each output is checked on its own.
      if (h != cPtr) {
        IntPtr h_ = h;
        oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h_, false);
      }
      if (h2 != cPtr2) {
        IntPtr h2_ = h2;
        oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h2_, false);
      }
      if (h3 != cPtr3) {
        IntPtr h3_ = h3;
        oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h3_, false);
      }
    }
  }

  /// <summary>
  /// Same three-output handling as GetEquation, but for the whole curve instead of a single arc.
  /// </summary>
  public virtual void GetGlobalEquation(out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFz) {
    oFx = null;
    IntPtr h = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFx).Handle;
    IntPtr cPtr = h;
    oFy = null;
    IntPtr h2 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFy).Handle;
    IntPtr cPtr2 = h2;
    oFz = null;
    IntPtr h3 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFz).Handle;
    IntPtr cPtr3 = h3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetGlobalEquation(swigCPtr, out h, out h2, out h3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h_, false);
      }
      if (h2 != cPtr2) {
        IntPtr h2_ = h2;
        oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h2_, false);
      }
      if (h3 != cPtr3) {
        IntPtr h3_ = h3;
        oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(h3_, false);
      }
    }
  }

  /// <summary>
  /// Forwards to native code with no managed logic.
  /// </summary>
  public virtual bool IsClosed() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsClosed(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oTransfo1D is passed as a plain handle, not by ref, so this method never replaces it. The
  /// overload below omits it.
  /// </summary>
  public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D oTransfo1D) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsInvariant__SWIG_0(swigCPtr, cPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsInvariant__SWIG_1(swigCPtr, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Compares this curve with iTCurve under iTransfo. A null iTCurve is sent as a zero pointer
  /// through getCPtr.
  /// </summary>
  public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATCurve iTCurve, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D oTransfo1D) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsConfused__SWIG_0(swigCPtr, cPtr, CATCurve.getCPtr(iTCurve), Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATCurve iTCurve) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsConfused__SWIG_1(swigCPtr, cPtr, CATCurve.getCPtr(iTCurve));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Box of arc iArc through the same ref handling as the limit getters: ioBox is rebound only when
  /// the returned pointer differs.
  /// </summary>
  public virtual void GetInternalMaxBoundingBox(int iArc, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr h = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalMaxBoundingBox__SWIG_0(swigCPtr, iArc, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(h_, false);
      }
    }
  }


  /// <summary>
  /// Same as GetInternalMaxBoundingBox, calling the non-max native box entry.
  /// </summary>
  public virtual void GetInternalBoundingBox(int iArc, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr h = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalBoundingBox__SWIG_0(swigCPtr, iArc, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(h_, false);
      }
    }
  }


  /// <summary>
  /// Only ioBox can be rebound. iLimits is input only, and cPtr2 holds ioBox's starting handle for
  /// the comparison.
  /// </summary>
  public virtual void GetBox(CATCrvLimits iLimits, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr cPtr = CATCrvLimits.getCPtr(iLimits).Handle;
    IntPtr h = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    IntPtr cPtr2 = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetBox(swigCPtr, cPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr2) {
        IntPtr h_ = h;
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(h_, false);
      }
    }
  }


  /// <summary>
  /// The non-owning wrapper is passed through CATCGMVirtualFactory.Make and cast with as. The
  /// result is null when the native pointer is zero, and also when the factory returns something
  /// that is not a CATMathCurve.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathCurve GetMathCurve() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCurve_GetMathCurve(swigCPtr);
    Spatial.VALVIVEX.CATMathematics.CATMathCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new Spatial.VALVIVEX.CATMathematics.CATMathCurve(cPtr, false)) as Spatial.VALVIVEX.CATMathematics.CATMathCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasMathCurve() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_HasMathCurve(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a curve built through CATICGMUnknownFactory and also updates two outputs by reference.
  /// ioRepLimits uses the rebind-on-new-pointer handling, and ioRepOrientation is marshalled
  /// directly as a short.
  /// </summary>
  public virtual CATCurve GetGeometricRep(ref CATCrvLimits ioRepLimits, ref short ioRepOrientation) {
    IntPtr h = CATCrvLimits.getCPtr(ioRepLimits).Handle;
    IntPtr cPtr = h;
    try {
      IntPtr cPtr2 = CATGeometricObjectsAPIPINVOKE.CATCurve_GetGeometricRep(swigCPtr, ref h, ref ioRepOrientation);
      // The result is wrapped before the pending-exception check, so on failure the wrapper is
      // built and then discarded when the exception is thrown.
      CATCurve ret = (cPtr2 == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr2, false)) as CATCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even if an exception is thrown, so ioRepLimits can be rebound on a failing call.
      if (h != cPtr) {
        IntPtr h_ = h;
        ioRepLimits = new CATCrvLimits(h_, false);
      }
    }
  }


  /// <summary>
  /// The native int result is cast to CATSolutionDiagnostic by its position in the enum: 0
  /// NoSolution, 1 SingleSolution, 2 MultipleSolution, 3 InfiniteSolution. Other values pass
  /// through the cast unchanged as unnamed enum values. ioParam follows the usual ref rebinding.
  /// </summary>
  public virtual CATCurve.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATCrvParam ioParam) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr h = CATCrvParam.getCPtr(ioParam).Handle;
    IntPtr cPtr2 = h;
    try {
      CATCurve.CATSolutionDiagnostic ret = (CATCurve.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATCurve_GetParam__SWIG_0(swigCPtr, cPtr, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (h != cPtr2) {
        IntPtr h_ = h;
        ioParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// Same as the two-argument overload, but iInside is forwarded as an extra input handle to the
  /// native solver. Only ioParam can be rebound.
  /// </summary>
  public virtual CATCurve.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATCrvParam ioParam, CATCrvLimits iInside) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr h = CATCrvParam.getCPtr(ioParam).Handle;
    IntPtr cPtr2 = h;
    IntPtr cPtr3 = CATCrvLimits.getCPtr(iInside).Handle;
    try {
      CATCurve.CATSolutionDiagnostic ret = (CATCurve.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATCurve_GetParam__SWIG_1(swigCPtr, cPtr, ref h, cPtr3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (h != cPtr2) {
        IntPtr h_ = h;
        ioParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// A null iOther is sent as a zero pointer.
  /// </summary>
  public virtual bool IsContaining(CATCurve iOther) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCurve_IsContaining(swigCPtr, CATCurve.getCPtr(iOther));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forward of the native count with no managed adjustment.
  /// </summary>
  public virtual int GetNumberOfComponent() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCurve_GetNumberOfComponent(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero becomes null. Otherwise a non-owning CATGeometry is passed through CATICGMUnknownFactory
  /// and cast back with as.
  /// </summary>
  public virtual CATGeometry GetOwner() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCurve_GetOwner(swigCPtr);
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the ref/out methods, the result here is wrapped with ownership set to true. Disposing
  /// or finalizing the returned point therefore deletes its native copy.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint EvalPoint(CATCrvParam iParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATCurve_EvalPoint(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Owning result like EvalPoint, giving the first derivative at iParam.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector EvalFirstDeriv(CATCrvParam iParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathVector ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector(CATGeometricObjectsAPIPINVOKE.CATCurve_EvalFirstDeriv(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Owning result, giving the second derivative at iParam.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector EvalSecondDeriv(CATCrvParam iParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathVector ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector(CATGeometricObjectsAPIPINVOKE.CATCurve_EvalSecondDeriv(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Owning result, giving the third derivative at iParam.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathVector EvalThirdDeriv(CATCrvParam iParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathVector ret = new Spatial.VALVIVEX.CATMathematics.CATMathVector(CATGeometricObjectsAPIPINVOKE.CATCurve_EvalThirdDeriv(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Set-based evaluation over a range. Here command is a raw int rather than a CATCrvEvalCommand,
  /// and point, dw and dw2 are caller-owned containers passed by handle.
  /// </summary>
  public virtual void Eval(CATCrvLimits box, int command, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints point, Spatial.VALVIVEX.CATMathematics.CATMathSetOfVectors dw, Spatial.VALVIVEX.CATMathematics.CATMathSetOfVectors dw2) {
    IntPtr cPtr = CATCrvLimits.getCPtr(box).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_Eval__SWIG_6(swigCPtr, cPtr, command, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(point), Spatial.VALVIVEX.CATMathematics.CATMathSetOfVectors.getCPtr(dw), Spatial.VALVIVEX.CATMathematics.CATMathSetOfVectors.getCPtr(dw2));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Returns a new owning CATCrvParam instead of filling a ref argument, so the caller is
  /// responsible for disposing it.
  /// </summary>
  public virtual CATCrvParam CreateParam(double iLocal, int iArc) {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCurve_CreateParam__SWIG_2(swigCPtr, iLocal, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning counterpart of the ref-based global CreateParam.
  /// </summary>
  public virtual CATCrvParam CreateParam(double iGlobalParam) {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCurve_CreateParam__SWIG_3(swigCPtr, iGlobalParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each no-argument getter from here to GetInternalBoundingBox returns a fresh owning wrapper.
  /// This differs from the ref overloads, whose rebound wrappers never own their pointer.
  /// </summary>
  public virtual CATCrvLimits GetLimits() {
    CATCrvLimits ret = new CATCrvLimits(CATGeometricObjectsAPIPINVOKE.CATCurve_GetLimits__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result from the max-limits native getter.
  /// </summary>
  public virtual CATCrvLimits GetMaxLimits() {
    CATCrvLimits ret = new CATCrvLimits(CATGeometricObjectsAPIPINVOKE.CATCurve_GetMaxLimits__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result for arc iArc. The index is forwarded unchecked.
  /// </summary>
  public virtual CATCrvLimits GetInternalMaxLimits(int iArc) {
    CATCrvLimits ret = new CATCrvLimits(CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalMaxLimits__SWIG_1(swigCPtr, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result for arc iArc from the internal-limits native getter.
  /// </summary>
  public virtual CATCrvLimits GetInternalLimits(int iArc) {
    CATCrvLimits ret = new CATCrvLimits(CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalLimits__SWIG_1(swigCPtr, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning start parameter.
  /// </summary>
  public virtual CATCrvParam GetStartLimit() {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCurve_GetStartLimit__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning end parameter.
  /// </summary>
  public virtual CATCrvParam GetEndLimit() {
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATCurve_GetEndLimit__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning box for arc iArc.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathBox GetInternalMaxBoundingBox(int iArc) {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalMaxBoundingBox__SWIG_1(swigCPtr, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning box for arc iArc from the non-max native entry.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathBox GetInternalBoundingBox(int iArc) {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATGeometricObjectsAPIPINVOKE.CATCurve_GetInternalBoundingBox__SWIG_1(swigCPtr, iArc), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no managed state. CloseEquation below is its native counterpart.
  /// </summary>
  public virtual void OpenEquation() {
    CATGeometricObjectsAPIPINVOKE.CATCurve_OpenEquation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native counterpart of OpenEquation, with no managed state.
  /// </summary>
  public virtual void CloseEquation() {
    CATGeometricObjectsAPIPINVOKE.CATCurve_CloseEquation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts iParam to a plain double. A null iParam is sent as a zero pointer.
  /// </summary>
  public virtual double GetNaturalParamFromParam(CATCrvParam iParam) {
    IntPtr cPtr = CATCrvParam.getCPtr(iParam).Handle;
    try {
      double ret = CATGeometricObjectsAPIPINVOKE.CATCurve_GetNaturalParamFromParam(swigCPtr, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Inverse of GetNaturalParamFromParam. oParam is named like an output but is handled as a ref,
  /// so it is rebound only if native code returns a different pointer.
  /// </summary>
  public virtual void GetParamFromNaturalParam(double iNatural, ref CATCrvParam oParam) {
    IntPtr h = CATCrvParam.getCPtr(oParam).Handle;
    IntPtr cPtr = h;
    try {
      CATGeometricObjectsAPIPINVOKE.CATCurve_GetParamFromNaturalParam(swigCPtr, iNatural, ref h);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();

    } finally {
      if (h != cPtr) {
        IntPtr h_ = h;
        oParam = new CATCrvParam(h_, false);
      }
    }
  }


  /// <summary>
  /// Looks up a curve from a generic CATICGMUnknown. A zero result gives null, and anything else is
  /// a non-owning CATCurve passed through CATICGMUnknownFactory.
  /// </summary>
  public static CATCurve GetCATCurve(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCurve_GetCATCurve(CATICGMUnknown.getCPtr(arg0));
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values follow default enum numbering, ProjectionDone 0 through ProjectionDimensionLost 4.
  /// </summary>
  public enum CATProjectionDiagnostic {
    ProjectionDone,
    ProjectionNotAvailableYet,
    ProjectionSingular,
    ProjectionOverlaps,
    ProjectionDimensionLost
  }

  /// <summary>
  /// The order sets the numbers used by the cast in GetParam, so reordering these names changes how
  /// native results are read.
  /// </summary>
  public enum CATSolutionDiagnostic {
    NoSolution,
    SingleSolution,
    MultipleSolution,
    InfiniteSolution
  }
}

}

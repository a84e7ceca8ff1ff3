/*
 * Wraps a native surface object so managed code can evaluate it, query its parameter limits and
 * patches, and build curves or offset surfaces from it. Each method passes the stored native
 * pointer and its arguments' handles to CATGeometricObjectsAPIPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native call recorded. Results come back in three
 * ways. Some are new wrappers that own their native memory. Some are non-owning wrappers around
 * pointers the native side returns. The rest come through ref or out parameters, whose wrappers
 * are replaced only when the native call changes the pointer. Dispose, called directly or from the
 * finalizer, frees the native surface only while this wrapper holds ownership, then zeroes the
 * pointer and hands on to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects
{

public class CATSurface : CATGeometry {
  /// <summary>
  /// Native surface pointer used by every call in this class. HandleRef keeps this wrapper
  /// reachable while a native call using the pointer is running. Dispose resets it to zero, so any
  /// later call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the pointer after CATSurfaceUpcast converts it, while swigCPtr
  /// keeps the pointer exactly as given. The two are stored separately, and every surface call
  /// below uses swigCPtr. cMemoryOwn decides whether Dispose deletes the native object: wrappers
  /// made here around returned pointers pass false, and those built from by-value results pass
  /// true.
  /// </summary>
  public CATSurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle used to pass a surface to native code. A null surface yields a zero handle
  /// instead of throwing, which is how IsConfused passes a null iTSurface.
  /// </summary>
  public static HandleRef getCPtr(CATSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides rather than overrides the base member of the same name. Through
  /// a CATSurface reference it returns the surface pointer; through a base-typed reference the
  /// base's member is called instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only if finalization was not suppressed, so an owning wrapper dropped without Dispose
  /// still reaches the native delete.
  /// </summary>
  ~CATSurface() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the wrapper stops two concurrent Dispose calls from both passing the handle check
    // and deleting the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a repeat call skips the release
      // and goes straight to SuppressFinalize and the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_CATSurface, so if anything calls Dispose again the
          // native object cannot be deleted a second time.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurface(swigCPtr);
        }
        // The pointer is zeroed even when this wrapper did not own it, so a disposed non-owning
        // wrapper also stops handing the pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including repeat calls, so the finalizer will not run Dispose again
      // after an explicit disposal.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Outcome returned by both GetParam overloads and GetParamOnIsopar, cast from a native integer.
  /// The members take 0 to 3 in declaration order: NoSolution is 0 and InfiniteSolution is 3. C#
  /// enum casts do not validate, so a native value outside that range would pass through without
  /// matching any name.
  /// </summary>
  public enum CATSolutionDiagnostic {
    NoSolution,
    SingleSolution,
    MultipleSolution,
    InfiniteSolution
  }

  /// <summary>
  /// Sends iLimits and the box's native pointer, by reference, to CATSurface_GetBox. If the native
  /// call leaves that pointer unchanged, the caller keeps the same CATMathBox object. If it puts a
  /// different pointer there, ioBox is replaced by a new non-owning wrapper around it.
  /// </summary>
  public virtual void GetBox(CATSurLimits iLimits, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr cPtr = CATSurLimits.getCPtr(iLimits).Handle;
    IntPtr swigptr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    // The original handle is kept so the finally block can tell whether the native call put a
    // different object in place.
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetBox(swigCPtr, cPtr, ref swigptr);
      // Native errors are not thrown across the boundary. The call records them, and this check
      // turns a recorded error into a managed exception. Every native call in this class is
      // followed by the same check.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This sits in finally, so ioBox is still updated when the pending-exception check throws.
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        // Created with cMemoryOwn false, so disposing this wrapper never deletes the native box it
        // points to.
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Same ref pattern as GetBox: iPosition and ioPoint go to CATSurface_EvalPoint__SWIG_0, and
  /// ioPoint is swapped for a non-owning wrapper only if its native pointer changes.
  /// </summary>
  public virtual void EvalPoint(CATSurParam iPosition, ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioPoint) {
    IntPtr cPtr = CATSurParam.getCPtr(iPosition).Handle;
    IntPtr swigptr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioPoint).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalPoint__SWIG_0(swigCPtr, cPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Each output keeps its own saved handle, so ioDU and ioDV are checked and replaced
  /// independently. One can be swapped while the other keeps the caller's object.
  /// </summary>
  public virtual void EvalFirstDeriv(CATSurParam iParam, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDU, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDV) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    IntPtr swigptr0 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDU).Handle;
    IntPtr swigptr0Orig = swigptr0;
    IntPtr swigptr1 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDV).Handle;
    IntPtr swigptr1Orig = swigptr1;
    try {
      // The two outputs are passed in the same order as the parameters. Reordering the C#
      // parameters without changing this call would silently swap the U and V results.
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalFirstDeriv(swigCPtr, cPtr, ref swigptr0, ref swigptr1);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr0 != swigptr0Orig) {
        IntPtr swigptrOut0 = swigptr0;
        ioDU = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut0, false);
      }
      if (swigptr1 != swigptr1Orig) {
        IntPtr swigptrOut1 = swigptr1;
        ioDV = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut1, false);
      }
    }
  }

  /// <summary>
  /// Three outputs follow the per-argument rule of EvalFirstDeriv. ioDU2, ioDUDV and ioDV2 map
  /// positionally onto the native arguments, so their order must stay in step with the native call.
  /// </summary>
  public virtual void EvalSecondDeriv(CATSurParam iParam, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDU2, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDUDV, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDV2) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    IntPtr swigptr0 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDU2).Handle;
    IntPtr swigptr0Orig = swigptr0;
    IntPtr swigptr1 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDUDV).Handle;
    IntPtr swigptr1Orig = swigptr1;
    IntPtr swigptr2 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDV2).Handle;
    IntPtr swigptr2Orig = swigptr2;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalSecondDeriv(swigCPtr, cPtr, ref swigptr0, ref swigptr1, ref swigptr2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr0 != swigptr0Orig) {
        IntPtr swigptrOut0 = swigptr0;
        ioDU2 = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut0, false);
      }
      if (swigptr1 != swigptr1Orig) {
        IntPtr swigptrOut1 = swigptr1;
        ioDUDV = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut1, false);
      }
      if (swigptr2 != swigptr2Orig) {
        IntPtr swigptrOut2 = swigptr2;
        ioDV2 = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut2, false);
      }
    }
  }

  /// <summary>
  /// Four outputs, each compared with its own saved handle. The finally block checks all four even
  /// when the native call reports an error.
  /// </summary>
  public virtual void EvalThirdDeriv(CATSurParam iParam, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDU3, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDU2DV, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDUDV2, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioDV3) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    IntPtr swigptr0 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDU3).Handle;
    IntPtr swigptr0Orig = swigptr0;
    IntPtr swigptr1 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDU2DV).Handle;
    IntPtr swigptr1Orig = swigptr1;
    IntPtr swigptr2 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDUDV2).Handle;
    IntPtr swigptr2Orig = swigptr2;
    IntPtr swigptr3 = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioDV3).Handle;
    IntPtr swigptr3Orig = swigptr3;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalThirdDeriv(swigCPtr, cPtr, ref swigptr0, ref swigptr1, ref swigptr2, ref swigptr3);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr0 != swigptr0Orig) {
        IntPtr swigptrOut0 = swigptr0;
        ioDU3 = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut0, false);
      }
      if (swigptr1 != swigptr1Orig) {
        IntPtr swigptrOut1 = swigptr1;
        ioDU2DV = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut1, false);
      }
      if (swigptr2 != swigptr2Orig) {
        IntPtr swigptrOut2 = swigptr2;
        ioDUDV2 = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut2, false);
      }
      if (swigptr3 != swigptr3Orig) {
        IntPtr swigptrOut3 = swigptr3;
        ioDV3 = new Spatial.VALVIVEX.CATMathematics.CATMathVector(swigptrOut3, false);
      }
    }
  }

  /// <summary>
  /// Unlike the ref overloads, ioNormal is passed as a plain HandleRef, so the caller's reference
  /// is never replaced. Any result has to arrive through the object ioNormal already points to. The
  /// one-argument EvalNormal further down returns a new owning object instead.
  /// </summary>
  public virtual void EvalNormal(CATSurParam iParam, Spatial.VALVIVEX.CATMathematics.CATMathDirection ioNormal) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalNormal__SWIG_0(swigCPtr, cPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(ioNormal));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// iNbOfPointsInU and iNbOfPointsInV go to the native call without any check here. Any error the
  /// native side records for zero, negative or oversized counts surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void EvalMultiple(CATSurLimits iBox, int iNbOfPointsInU, int iNbOfPointsInV, CATSurEvalCommand iCommand, CATSurEvalResult ioResult) {
    IntPtr cPtr = CATSurLimits.getCPtr(iBox).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalMultiple(swigCPtr, cPtr, iNbOfPointsInU, iNbOfPointsInV, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalResult.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The point, command and result holder are all passed by handle. ioResult is not a ref, so the
  /// caller's reference is never replaced.
  /// </summary>
  public virtual void EvalLocal(CATSurParam iPoint, CATSurEvalCommand iCommand, CATSurEvalLocal ioResult) {
    IntPtr cPtr = CATSurParam.getCPtr(iPoint).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_EvalLocal(swigCPtr, cPtr, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalLocal.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The iso-parameter enum is cast to int for the native call. A zero pointer becomes null.
  /// Otherwise the pointer is wrapped without ownership and passed through
  /// Utils.CATICGMUnknownFactory.Make, and the as cast gives null if Make returns anything that is
  /// not a CATCurve.
  /// </summary>
  public virtual CATCurve ExtractIsoParametricCurve(CATIsoParameter iIsoParameter, CATSurParam iParam, CATGeoFactory iWhere) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    try {
      IntPtr swigc_curve = CATGeometricObjectsAPIPINVOKE.CATSurface_ExtractIsoParametricCurve(swigCPtr, (int)iIsoParameter, cPtr, CATGeoFactory.getCPtr(iWhere));
      // The wrapper is built before the pending-exception check. If that check throws, the new
      // wrapper is simply dropped, and because it does not own the pointer, dropping it frees
      // nothing.
      CATCurve ret = (swigc_curve == IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATCurve(swigc_curve, false)) as CATCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Returns the native flag directly. With no object arguments to convert, there is no try block.
  /// </summary>
  public virtual bool IsClosedU() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsClosedU(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsClosedV() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsClosedV(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsInvariant overloads call different native entry points. This one also passes
  /// ioTransfo2D as a handle; the other passes nothing for it.
  /// </summary>
  public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsInvariant__SWIG_0(swigCPtr, cPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsInvariant__SWIG_1(swigCPtr, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iTSurface goes through CATSurface.getCPtr, so a null surface reaches native code as a zero
  /// handle instead of throwing here. Like IsInvariant, this overload differs from the next only by
  /// the extra ioTransfo2D handle.
  /// </summary>
  public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATSurface iTSurface, Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D ioTransfo2D) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsConfused__SWIG_0(swigCPtr, cPtr, CATSurface.getCPtr(iTSurface), Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(ioTransfo2D));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATSurface iTSurface) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_IsConfused__SWIG_1(swigCPtr, cPtr, CATSurface.getCPtr(iTSurface));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the wrapper does not own the knot vector, so disposing it
  /// leaves the native data untouched. Unlike curve and surface results, it is not passed through a
  /// factory.
  /// </summary>
  public virtual CATKnotVector GetKnotVectorU() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSurface_GetKnotVectorU(swigCPtr);
    CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and ownership handling as GetKnotVectorU, through the V entry point.
  /// </summary>
  public virtual CATKnotVector GetKnotVectorV() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSurface_GetKnotVectorV(swigCPtr);
    CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref-output form: the native call either fills the existing CATSurParam or puts a different
  /// pointer in place, and only the second case replaces ioResult. The overloads near the end of
  /// the class return a new owning CATSurParam instead.
  /// </summary>
  public virtual void CreateParam(double iParamU, double iParamV, ref CATSurParam ioResult) {
    IntPtr swigptr = CATSurParam.getCPtr(ioResult).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_CreateParam__SWIG_0(swigCPtr, iParamU, iParamV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioResult = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// The patch indices go next to their values, in the native order U value, U patch, V value, V
  /// patch. Swapping two arguments of the same type would compile and give wrong results.
  /// </summary>
  public virtual void CreateParam(double iParamU, int iPatchU, double iParamV, int iPatchV, ref CATSurParam ioResult) {
    IntPtr swigptr = CATSurParam.getCPtr(ioResult).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_CreateParam__SWIG_1(swigCPtr, iParamU, iPatchU, iParamV, iPatchV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioResult = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// ioParam is replaced by a non-owning wrapper only when the native call changes its pointer;
  /// otherwise the caller's object stays in place.
  /// </summary>
  public virtual void GetStartLimit(ref CATSurParam ioParam) {
    IntPtr swigptr = CATSurParam.getCPtr(ioParam).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetStartLimit__SWIG_0(swigCPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioParam = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Mirror of GetStartLimit through the end-limit entry point, with the same replace-on-change
  /// rule.
  /// </summary>
  public virtual void GetEndLimit(ref CATSurParam ioParam) {
    IntPtr swigptr = CATSurParam.getCPtr(ioParam).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetEndLimit__SWIG_0(swigCPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioParam = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Ref form of GetLimits. The no-argument overload below returns an owning CATSurLimits instead
  /// of reusing the caller's object.
  /// </summary>
  public virtual void GetLimits(ref CATSurLimits ioLimits) {
    IntPtr swigptr = CATSurLimits.getCPtr(ioLimits).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetLimits__SWIG_0(swigCPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioLimits = new CATSurLimits(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Same replace-on-change handling as GetLimits, through the max-limits entry point.
  /// </summary>
  public virtual void GetMaxLimits(ref CATSurLimits ioLimits) {
    IntPtr swigptr = CATSurLimits.getCPtr(ioLimits).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetMaxLimits__SWIG_0(swigCPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioLimits = new CATSurLimits(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// iPatchU and iPatchV are not range-checked here. Any native error for an out-of-range patch
  /// arrives through the pending-exception check.
  /// </summary>
  public virtual void GetInternalLimits(int iPatchU, int iPatchV, ref CATSurLimits ioLimits) {
    IntPtr swigptr = CATSurLimits.getCPtr(ioLimits).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalLimits__SWIG_0(swigCPtr, iPatchU, iPatchV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioLimits = new CATSurLimits(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Named oLimits but declared ref, so the caller must pass a definitely assigned variable, and
  /// null is allowed. The same replace-on-change rule applies.
  /// </summary>
  public virtual void GetInternalMaxLimits(int iPatchU, int iPatchV, ref CATSurLimits oLimits) {
    IntPtr swigptr = CATSurLimits.getCPtr(oLimits).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalMaxLimits__SWIG_0(swigCPtr, iPatchU, iPatchV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        oLimits = new CATSurLimits(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Only forwards iNewLimits. This wrapper keeps no copy of any limits, since swigCPtr is its only
  /// field, so every limit query goes back to the native surface.
  /// </summary>
  public virtual void SetLimits(CATSurLimits iNewLimits) {
    IntPtr cPtr = CATSurLimits.getCPtr(iNewLimits).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_SetLimits(swigCPtr, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Nothing in this wrapper counts or pairs Lock and Unlock calls. Any pairing the native object
  /// relies on is left to the caller.
  /// </summary>
  public virtual void Lock() {
    CATGeometricObjectsAPIPINVOKE.CATSurface_Lock(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unlock() {
    CATGeometricObjectsAPIPINVOKE.CATSurface_Unlock(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three outputs are out parameters, so each is set to null first. The language requires this
  /// before getCPtr can read it, and the resulting handles become the baseline for comparison.
  /// After the call, any output whose pointer changed gets a non-owning wrapper, and any left
  /// unchanged stays null.
  /// </summary>
  public virtual void GetEquation(int iPatchU, int iPatchV, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFz) {
    oFx = null;
    IntPtr swigptr0 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFx).Handle;
    IntPtr swigptr0Orig = swigptr0;
    oFy = null;
    IntPtr swigptr1 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFy).Handle;
    IntPtr swigptr1Orig = swigptr1;
    oFz = null;
    IntPtr swigptr2 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFz).Handle;
    IntPtr swigptr2Orig = swigptr2;
    try {
      // Marshaled as out, so the native side supplies each handle outright. The values read from
      // null are used only for the comparison in the finally block.
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetEquation(swigCPtr, iPatchU, iPatchV, out swigptr0, out swigptr1, out swigptr2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr0 != swigptr0Orig) {
        IntPtr swigptrOut0 = swigptr0;
        oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut0, false);
      }
      if (swigptr1 != swigptr1Orig) {
        IntPtr swigptrOut1 = swigptr1;
        oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut1, false);
      }
      if (swigptr2 != swigptr2Orig) {
        IntPtr swigptrOut2 = swigptr2;
        oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut2, false);
      }
    }
  }

  /// <summary>
  /// Same null-then-compare handling as GetEquation, without patch indices.
  /// </summary>
  public virtual void GetGlobalEquation(out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFz) {
    oFx = null;
    IntPtr swigptr0 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFx).Handle;
    IntPtr swigptr0Orig = swigptr0;
    oFy = null;
    IntPtr swigptr1 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFy).Handle;
    IntPtr swigptr1Orig = swigptr1;
    oFz = null;
    IntPtr swigptr2 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFz).Handle;
    IntPtr swigptr2Orig = swigptr2;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetGlobalEquation(swigCPtr, out swigptr0, out swigptr1, out swigptr2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr0 != swigptr0Orig) {
        IntPtr swigptrOut0 = swigptr0;
        oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut0, false);
      }
      if (swigptr1 != swigptr1Orig) {
        IntPtr swigptrOut1 = swigptr1;
        oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut1, false);
      }
      if (swigptr2 != swigptr2Orig) {
        IntPtr swigptrOut2 = swigptr2;
        oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(swigptrOut2, false);
      }
    }
  }

  /// <summary>
  /// The result goes through Utils.CATCGMVirtualFactory rather than the CATICGMUnknownFactory used
  /// for curves and surfaces elsewhere in this class. A zero pointer gives null, and the as cast
  /// gives null for any other type.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathCurve GetMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
    IntPtr cPtr = CATSurParam.getCPtr(iLocation).Handle;
    try {
      IntPtr swigc_curve = CATGeometricObjectsAPIPINVOKE.CATSurface_GetMathCurve(swigCPtr, (int)iIsoParameter, cPtr);
      Spatial.VALVIVEX.CATMathematics.CATMathCurve ret = (swigc_curve == IntPtr.Zero) ? null : Utils.CATCGMVirtualFactory.Make(new Spatial.VALVIVEX.CATMathematics.CATMathCurve(swigc_curve, false)) as Spatial.VALVIVEX.CATMathematics.CATMathCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Takes the same arguments as GetMathCurve. The two calls are independent, and nothing here
  /// caches the answer between them.
  /// </summary>
  public virtual bool HasMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
    IntPtr cPtr = CATSurParam.getCPtr(iLocation).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_HasMathCurve(swigCPtr, (int)iIsoParameter, cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Ref form with patch indices. ioBox is replaced only when the native call changes its pointer,
  /// and the replacement does not own the box.
  /// </summary>
  public virtual void GetInternalBoundingBox(int iPatchU, int iPatchV, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr swigptr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalBoundingBox__SWIG_0(swigCPtr, iPatchU, iPatchV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Same as GetInternalBoundingBox, through the max entry point.
  /// </summary>
  public virtual void GetInternalMaxBoundingBox(int iPatchU, int iPatchV, ref Spatial.VALVIVEX.CATMathematics.CATMathBox ioBox) {
    IntPtr swigptr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(ioBox).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalMaxBoundingBox__SWIG_0(swigCPtr, iPatchU, iPatchV, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioBox = new Spatial.VALVIVEX.CATMathematics.CATMathBox(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// Named oIndex but declared ref. The cast diagnostic is returned from inside try, and the
  /// finally block still runs before the caller gets it, so the caller receives both the diagnostic
  /// and any substituted parameter wrapper.
  /// </summary>
  public virtual CATSurface.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATSurParam oIndex) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr swigptr = CATSurParam.getCPtr(oIndex).Handle;
    IntPtr swigptrOrig = swigptr;
    try {
      CATSurface.CATSolutionDiagnostic ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATSurface_GetParam__SWIG_0(swigCPtr, cPtr, ref swigptr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        oIndex = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// iInside is passed after the ref parameter, matching the native argument order.
  /// </summary>
  public virtual CATSurface.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATSurParam ioIndex, CATSurLimits iInside) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr swigptr = CATSurParam.getCPtr(ioIndex).Handle;
    IntPtr swigptrOrig = swigptr;
    IntPtr cPtr0 = CATSurLimits.getCPtr(iInside).Handle;
    try {
      CATSurface.CATSolutionDiagnostic ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATSurface_GetParam__SWIG_1(swigCPtr, cPtr, ref swigptr, cPtr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swigptr != swigptrOrig) {
        IntPtr swigptrOut = swigptr;
        ioIndex = new CATSurParam(swigptrOut, false);
      }
    }
  }

  /// <summary>
  /// ioLambdaOnIsopar is marshaled as a plain ref double. The native side can read the caller's
  /// value, and anything it writes lands directly in the caller's variable with no wrapper step.
  /// iIsoparam is cast to int like the other iso-parameter arguments.
  /// </summary>
  public virtual CATSurface.CATSolutionDiagnostic GetParamOnIsopar(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, CATIsoParameter iIsoparam, CATSurParam iStart, CATSurParam iEnd, ref double ioLambdaOnIsopar) {
    IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    IntPtr cPtr0 = CATSurParam.getCPtr(iStart).Handle;
    IntPtr cPtr1 = CATSurParam.getCPtr(iEnd).Handle;
    try {
      CATSurface.CATSolutionDiagnostic ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATSurface_GetParamOnIsopar(swigCPtr, cPtr, (int)iIsoparam, cPtr0, cPtr1, ref ioLambdaOnIsopar);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Both parameters go to native code as handles, and the boolean comes straight back.
  /// </summary>
  public virtual bool Compare(CATSurParam iW1, CATSurParam iW2) {
    IntPtr cPtr = CATSurParam.getCPtr(iW1).Handle;
    IntPtr cPtr0 = CATSurParam.getCPtr(iW2).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_Compare(swigCPtr, cPtr, cPtr0);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Returns a CATIsoParameter cast from the native int. The cast does not validate, so an integer
  /// with no matching member still comes back unchanged.
  /// </summary>
  public virtual CATIsoParameter IsLinear() {
    CATIsoParameter ret = (CATIsoParameter)CATGeometricObjectsAPIPINVOKE.CATSurface_IsLinear(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked enum cast as IsLinear.
  /// </summary>
  public virtual CATIsoParameter IsCircular() {
    CATIsoParameter ret = (CATIsoParameter)CATGeometricObjectsAPIPINVOKE.CATSurface_IsCircular(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and factory handling as ExtractIsoParametricCurve. The result is a separate
  /// non-owning wrapper, so disposing it never deletes native data.
  /// </summary>
  public virtual CATSurface GetGeometricRep() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSurface_GetGeometricRep(swigCPtr);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioTransfo1D is passed by handle and never replaced, so any result has to go into the object
  /// the caller supplied.
  /// </summary>
  public virtual void GetMappingU(Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D) {
    CATGeometricObjectsAPIPINVOKE.CATSurface_GetMappingU(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handling as GetMappingU for the V direction.
  /// </summary>
  public virtual void GetMappingV(Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D) {
    CATGeometricObjectsAPIPINVOKE.CATSurface_GetMappingV(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short value passes straight through from native code.
  /// </summary>
  public virtual short GetOrientation() {
    short ret = CATGeometricObjectsAPIPINVOKE.CATSurface_GetOrientation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNewOrientation is not validated here. Any native rejection arrives through the
  /// pending-exception check.
  /// </summary>
  public virtual void SetOrientation(short iNewOrientation) {
    CATGeometricObjectsAPIPINVOKE.CATSurface_SetOrientation(swigCPtr, iNewOrientation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two counts are ref ints passed straight to native code, so it writes into the caller's
  /// variables. The no-argument overload further down returns a CATMathSetOfLongs instead.
  /// </summary>
  public virtual void GetNumberOfComponent(ref int oNbOfUPatches, ref int oNbOfVPatches) {
    CATGeometricObjectsAPIPINVOKE.CATSurface_GetNumberOfComponent__SWIG_0(swigCPtr, ref oNbOfUPatches, ref oNbOfVPatches);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oTransfo2D is passed as an object handle, not a ref, so despite its o prefix the caller must
  /// supply the object, and it is never replaced. A zero result becomes null; otherwise the new
  /// surface is wrapped without ownership and run through the factory.
  /// </summary>
  public virtual CATSurface CreateOffset(CATGeoFactory iWhere, double iOffset, CATSurLimits iLimits, Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D oTransfo2D) {
    IntPtr cPtr = CATSurLimits.getCPtr(iLimits).Handle;
    try {
      IntPtr swigc_offsetSurface = CATGeometricObjectsAPIPINVOKE.CATSurface_CreateOffset(swigCPtr, CATGeoFactory.getCPtr(iWhere), iOffset, cPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(oTransfo2D));
      CATSurface ret = (swigc_offsetSurface == IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATSurface(swigc_offsetSurface, false)) as CATSurface;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Returns the native flag directly.
  /// </summary>
  public virtual bool HasImplicitEquation() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSurface_HasImplicitEquation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCommand is a raw int here, unlike the CATSurEvalCommand object used by EvalMultiple. The
  /// point grid and both vector grids are passed by handle and are never replaced.
  /// </summary>
  public virtual void Eval(CATSurLimits iBoxToEvaluate, int iCommand, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iPointm, Spatial.VALVIVEX.CATMathematics.CATMathGridOfVectors iVectord1, Spatial.VALVIVEX.CATMathematics.CATMathGridOfVectors iVectord2) {
    IntPtr cPtr = CATSurLimits.getCPtr(iBoxToEvaluate).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSurface_Eval(swigCPtr, cPtr, iCommand, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iPointm), Spatial.VALVIVEX.CATMathematics.CATMathGridOfVectors.getCPtr(iVectord1), Spatial.VALVIVEX.CATMathematics.CATMathGridOfVectors.getCPtr(iVectord2));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The native call returns a new object, and its wrapper is created with cMemoryOwn true, so
  /// disposing or finalizing the result is what deletes it. There is no zero check here, so even a
  /// zero return produces a wrapper.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathDirection EvalNormal(CATSurParam iParam) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathDirection ret = new Spatial.VALVIVEX.CATMathematics.CATMathDirection(CATGeometricObjectsAPIPINVOKE.CATSurface_EvalNormal__SWIG_1(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Owning counterpart of the ref EvalPoint. The result always comes back as a new wrapper that
  /// owns its native point.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPoint EvalPoint(CATSurParam iParam) {
    IntPtr cPtr = CATSurParam.getCPtr(iParam).Handle;
    try {
      Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGeometricObjectsAPIPINVOKE.CATSurface_EvalPoint__SWIG_1(swigCPtr, cPtr), true);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Returns a new owning CATSurParam instead of writing into an existing one, as the ref overloads
  /// above do.
  /// </summary>
  public virtual CATSurParam CreateParam(double iUParam, double iVParam) {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurface_CreateParam__SWIG_2(swigCPtr, iUParam, iVParam), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iUNum and iVNum follow their values, in the same order as the ref overload with patch indices.
  /// </summary>
  public virtual CATSurParam CreateParam(double iUParam, int iUNum, double iVParam, int iVNum) {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurface_CreateParam__SWIG_3(swigCPtr, iUParam, iUNum, iVParam, iVNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the by-value getters after it wrap their native result with cMemoryOwn true, so the
  /// returned object owns its data. The matching ref overloads above hand back non-owning wrappers.
  /// </summary>
  public virtual CATSurLimits GetLimits() {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATSurface_GetLimits__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning result with no zero check, like the other by-value getters.
  /// </summary>
  public virtual CATSurParam GetEndLimit() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurface_GetEndLimit__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetStartLimit() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATSurface_GetStartLimit__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index arguments are forwarded unchecked. The result owns its native limits.
  /// </summary>
  public virtual CATSurLimits GetInternalLimits(int iIndexU, int iIndexV) {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalLimits__SWIG_1(swigCPtr, iIndexU, iIndexV), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurLimits GetMaxLimits() {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATSurface_GetMaxLimits__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurLimits GetInternalMaxLimits(int iIndexU, int iIndexV) {
    CATSurLimits ret = new CATSurLimits(CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalMaxLimits__SWIG_1(swigCPtr, iIndexU, iIndexV), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning box for the given patch. The ref overload of the same name yields a non-owning wrapper
  /// only when the native pointer changes.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathBox GetInternalBoundingBox(int iUNum, int iVNum) {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalBoundingBox__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathBox GetInternalMaxBoundingBox(int iUNum, int iVNum) {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATGeometricObjectsAPIPINVOKE.CATSurface_GetInternalMaxBoundingBox__SWIG_1(swigCPtr, iUNum, iVNum), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owning returns around it, this gives null for a zero pointer and otherwise a
  /// non-owning wrapper, so disposing the set does not free it.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs GetNumberOfComponent() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSurface_GetNumberOfComponent__SWIG_1(swigCPtr);
    Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathSetOfLongs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded without arguments. Nothing here tracks whether an OpenEquation is matched by a
  /// CloseEquation.
  /// </summary>
  public virtual void OpenEquation() {
    CATGeometricObjectsAPIPINVOKE.CATSurface_OpenEquation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CloseEquation() {
    CATGeometricObjectsAPIPINVOKE.CATSurface_CloseEquation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static conversion from any CATICGMUnknown. A zero native result gives null. Otherwise the
  /// pointer is wrapped without ownership and run through the factory, and the as cast keeps a
  /// CATSurface or any subclass the factory returns while turning anything else into null.
  /// </summary>
  public static CATSurface GetCATSurface(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSurface_GetCATSurface(CATICGMUnknown.getCPtr(arg0));
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

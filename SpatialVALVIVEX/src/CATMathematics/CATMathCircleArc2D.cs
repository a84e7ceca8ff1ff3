/*
 * Wraps a native 2D circular arc in a standalone disposable class that keeps its own pointer and
 * ownership flag, with no base class involved. Construction obtains a native pointer and chains to
 * the (IntPtr, bool) constructor. Queries and Set calls forward through CATMathematicsAPIPINVOKE
 * and rethrow any pending native exception. ChangeOwnership can flip ownership after construction,
 * which decides whether Dispose deletes the native arc.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathCircleArc2D : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native arc; it is protected so subclasses can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathCircleArc2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathCircleArc2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Exposes the raw pointer without its HandleRef, so holding it does not keep this wrapper alive;
  /// the value is zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// With false, Dispose leaves the native arc alive for some other owner to free; with true,
  /// Dispose deletes it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMathCircleArc2D() {
    Dispose();
  }

  /// <summary>
  /// Locked and repeatable: ownership is cleared before the delete so a second call skips it, and
  /// the handle is zeroed even for non-owning wrappers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathCircleArc2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CATMathCircleArc2D() : this(CATMathematicsAPIPINVOKE.new_CATMathCircleArc2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two limit points and a middle point; the handles are read in this helper because the
  /// chained constructor needs a single expression.
  /// </summary>
  private static IntPtr SwigConstructCATMathCircleArc2D(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
    IntPtr tmpiLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
    IntPtr tmpiMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
    IntPtr tmpiOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathCircleArc2D__SWIG_1(tmpiLimit, tmpiMiddle, tmpiOtherLimit);
      return ret;
    } finally {
    }
  }

  public CATMathCircleArc2D(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) : this(SwigConstructCATMathCircleArc2D(iLimit, iMiddle, iOtherLimit), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the arc from three points using the given tolerance object; the uint status is returned
  /// unchanged once no native exception is pending.
  /// </summary>
  public uint Set(CATTolerance iTolObject, CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
    IntPtr tmpiLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
    IntPtr tmpiMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
    IntPtr tmpiOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
    try {
        uint ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_Set__SWIG_0(swigCPtr, CATTolerance.getCPtr(iTolObject), tmpiLimit, tmpiMiddle, tmpiOtherLimit);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  /// <summary>
  /// Same reset without a tolerance object.
  /// </summary>
  public uint Set(CATMathPoint2D iLimit, CATMathPoint2D iMiddle, CATMathPoint2D iOtherLimit) {
    IntPtr tmpiLimit = CATMathPoint2D.getCPtr(iLimit).Handle;
    IntPtr tmpiMiddle = CATMathPoint2D.getCPtr(iMiddle).Handle;
    IntPtr tmpiOtherLimit = CATMathPoint2D.getCPtr(iOtherLimit).Handle;
    try {
        uint ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_Set__SWIG_1(swigCPtr, tmpiLimit, tmpiMiddle, tmpiOtherLimit);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
    }
  }

  public short IsEmpty() {
    short ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_IsEmpty(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills ioOrigin in place, or replaces it with a non-owning wrapper when the native side
  /// substitutes another pointer.
  /// </summary>
  public void GetCenter(ref CATMathPoint2D ioOrigin) {
    IntPtr tmpioOrigin = CATMathPoint2D.getCPtr(ioOrigin).Handle;
    IntPtr intPtrioOrigin = tmpioOrigin;
    try {
      CATMathematicsAPIPINVOKE.CATMathCircleArc2D_GetCenter__SWIG_0(swigCPtr, ref tmpioOrigin);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (tmpioOrigin != intPtrioOrigin) { ioOrigin = new CATMathPoint2D(tmpioOrigin, false); }
    }
  }

  public double GetRadius() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_GetRadius(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetStartAngle() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_GetStartAngle(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEndAngle() {
    double ret = CATMathematicsAPIPINVOKE.CATMathCircleArc2D_GetEndAngle(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh point that this call owns, so disposing it deletes that native point, unlike
  /// the ref overload, which reuses the caller's point.
  /// </summary>
  public CATMathPoint2D GetCenter() {
    CATMathPoint2D ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.CATMathCircleArc2D_GetCenter__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native two-dimensional box object behind a pointer held in a HandleRef and forwards
 * every operation to CATMathematicsAPIPINVOKE. Each call passes this box's handle, plus the raw
 * handles of any box or point arguments, then checks SWIGPendingException and rethrows any error
 * the native side recorded. The ownership flag decides whether Dispose deletes the native box or
 * only drops the handle. Methods taking a point by ref may rebind the caller's variable to a new
 * non-owning CATMathPoint2D when the native call hands back a different pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathBox2D : IDisposable {
  /// <summary>
  /// Native box pointer. The HandleRef keeps this wrapper reachable while a native call is running,
  /// and the pointer becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native box on Dispose, false when other code owns that
  /// memory.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without copying it; pass cMemoryOwn true only when this wrapper
  /// should free the native object.
  /// </summary>
  public CATMathBox2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATMathBox2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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
  /// Passing false hands deletion to other code; Dispose then only clears the handle.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Calls Dispose so that an owning wrapper that was never disposed still releases its native box.
  /// </summary>
  ~CATMathBox2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // pointer twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathBox2D(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops; any method called afterwards
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native box that this wrapper owns, because true is passed to the pointer
  /// constructor.
  /// </summary>
  public CATMathBox2D() : this(CATMathematicsAPIPINVOKE.new_CATMathBox2D__SWIG_0(), true) {
    // The native layer records errors instead of throwing. Each wrapper method checks this flag
    // right after its native call and rethrows the stored exception.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that runs before the this(...) chain. It reads the raw point handles, which are
  /// zero for null points, and returns the owning pointer of the new box.
  /// </summary>
  private static IntPtr SwigConstructCATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint, bool iCheck) {
    IntPtr tmpiLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
    IntPtr tmpiHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathBox2D__SWIG_1(tmpiLowPoint, tmpiHighPoint, iCheck);
    } finally {
    }
  }

  public CATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint, bool iCheck) : this(SwigConstructCATMathBox2D(iLowPoint, iHighPoint, iCheck), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint) {
    IntPtr tmpiLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
    IntPtr tmpiHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathBox2D__SWIG_2(tmpiLowPoint, tmpiHighPoint);
    } finally {
    }
  }

  public CATMathBox2D(CATMathPoint2D iLowPoint, CATMathPoint2D iHighPoint) : this(SwigConstructCATMathBox2D(iLowPoint, iHighPoint), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounds are ordered XMin, XMax, YMin, YMax, not as two corners. For example, (0, 10, -5, 5)
  /// passes x from 0 to 10 and y from -5 to 5.
  /// </summary>
  public CATMathBox2D(double iXMin, double iXMax, double iYMin, double iYMax) : this(CATMathematicsAPIPINVOKE.new_CATMathBox2D__SWIG_3(iXMin, iXMax, iYMin, iYMax), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iBox's native object. A null iBox sends a zero pointer.
  /// </summary>
  public CATMathBox2D(CATMathBox2D iBox) : this(CATMathematicsAPIPINVOKE.new_CATMathBox2D__SWIG_4(CATMathBox2D.getCPtr(iBox)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles are passed by reference, so the native side writes its results directly into
  /// the caller's variables.
  /// </summary>
  public void GetExtremities(ref double ioXMin, ref double ioXMax, ref double ioYMin, ref double ioYMax) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_GetExtremities(swigCPtr, ref ioXMin, ref ioXMax, ref ioYMin, ref ioYMax);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExtremities(double iXMin, double iXMax, double iYMin, double iYMax) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_SetExtremities(swigCPtr, iXMin, iXMax, iYMin, iYMax);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point's pointer is passed by reference. If the native side changes it, the finally block
  /// replaces ioLowPoint with a non-owning wrapper around the new pointer. This rebinding runs even
  /// when the call throws, and it also happens when ioLowPoint was null and a pointer came back.
  /// </summary>
  public void GetLow(ref CATMathPoint2D ioLowPoint) {
    IntPtr tmpioLowPoint = CATMathPoint2D.getCPtr(ioLowPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox2D_GetLow(swigCPtr, ref tmpioLowPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (tmpioLowPoint != CATMathPoint2D.getCPtr(ioLowPoint).Handle) {
        IntPtr cPtrTmp = tmpioLowPoint;
        ioLowPoint = new CATMathPoint2D(cPtrTmp, false);
      }
    }
  }

  /// <summary>
  /// Only the point's handle is sent; the point wrapper keeps its own ownership.
  /// </summary>
  public void SetLow(CATMathPoint2D iLowPoint) {
    IntPtr tmpiLowPoint = CATMathPoint2D.getCPtr(iLowPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox2D_SetLow(swigCPtr, tmpiLowPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Follows the same rebinding rule as GetLow: a changed pointer yields a new non-owning
  /// CATMathPoint2D in ioHighPoint.
  /// </summary>
  public void GetHigh(ref CATMathPoint2D ioHighPoint) {
    IntPtr tmpioHighPoint = CATMathPoint2D.getCPtr(ioHighPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox2D_GetHigh(swigCPtr, ref tmpioHighPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (tmpioHighPoint != CATMathPoint2D.getCPtr(ioHighPoint).Handle) {
        IntPtr cPtrTmp = tmpioHighPoint;
        ioHighPoint = new CATMathPoint2D(cPtrTmp, false);
      }
    }
  }

  public void SetHigh(CATMathPoint2D iHighPoint) {
    IntPtr tmpiHighPoint = CATMathPoint2D.getCPtr(iHighPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox2D_SetHigh(swigCPtr, tmpiHighPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Changes this box in place; IsEmpty reports the state afterwards.
  /// </summary>
  public void SetToEmpty() {
    CATMathematicsAPIPINVOKE.CATMathBox2D_SetToEmpty(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    bool returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_IsEmpty(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The result is stored in this box, and the two input boxes are passed by handle.
  /// </summary>
  public void SetToIntersection(CATMathBox2D iBox1, CATMathBox2D iBox2) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_SetToIntersection__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point that also takes a tolerance.
  /// </summary>
  public void SetToIntersection(CATMathBox2D iBox1, CATMathBox2D iBox2, double iTolerance) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_SetToIntersection__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2), iTolerance);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the union of the two boxes in this box, as SetToIntersection does.
  /// </summary>
  public void SetToUnion(CATMathBox2D iBox1, CATMathBox2D iBox2) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_SetToUnion(swigCPtr, CATMathBox2D.getCPtr(iBox1), CATMathBox2D.getCPtr(iBox2));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Grows this box in place with a point; the overload below takes a whole box instead.
  /// </summary>
  public void AddInside(CATMathPoint2D iPoint) {
    IntPtr tmpiPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathBox2D_AddInside__SWIG_0(swigCPtr, tmpiPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public void AddInside(CATMathBox2D iBoxToAdd) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_AddInside__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBoxToAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Inflate(double iThickness) {
    CATMathematicsAPIPINVOKE.CATMathBox2D_Inflate(swigCPtr, iThickness);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each IsIntersecting overload calls a distinct native entry point chosen by its argument types.
  /// </summary>
  public bool IsIntersecting(CATMathBox2D iBox, double iTolerance) {
    bool returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_IsIntersecting__SWIG_0(swigCPtr, CATMathBox2D.getCPtr(iBox), iTolerance);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool IsIntersecting(CATMathBox2D iBox) {
    bool returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_IsIntersecting__SWIG_1(swigCPtr, CATMathBox2D.getCPtr(iBox));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool IsIntersecting(CATMathPoint2D iP1, CATMathPoint2D iP2) {
    IntPtr tmpiP1 = CATMathPoint2D.getCPtr(iP1).Handle;
    IntPtr tmpiP2 = CATMathPoint2D.getCPtr(iP2).Handle;
    bool returnValue;
    try {
      returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_IsIntersecting__SWIG_2(swigCPtr, tmpiP1, tmpiP2);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
    }
  }

  /// <summary>
  /// Passes the point by its handle and returns the native boolean result unchanged.
  /// </summary>
  public bool IsContaining(CATMathPoint2D iPoint) {
    IntPtr tmpiPoint = CATMathPoint2D.getCPtr(iPoint).Handle;
    bool returnValue;
    try {
      returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_IsContaining(swigCPtr, tmpiPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
    }
  }

  /// <summary>
  /// Returns the native integer result. The point can be rebound by the same pointer comparison
  /// used in GetLow.
  /// </summary>
  public int Project(ref CATMathPoint2D ioPoint) {
    IntPtr tmpioPoint = CATMathPoint2D.getCPtr(ioPoint).Handle;
    int returnValue;
    try {
      returnValue = CATMathematicsAPIPINVOKE.CATMathBox2D_Project(swigCPtr, ref tmpioPoint);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return returnValue;
    } finally {
      if (tmpioPoint != CATMathPoint2D.getCPtr(ioPoint).Handle) {
        IntPtr cPtrTmp = tmpioPoint;
        ioPoint = new CATMathPoint2D(cPtrTmp, false);
      }
    }
  }

}

}

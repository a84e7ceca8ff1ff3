/*
 * Wraps a native two-dimensional line object so managed code can build, query and change it
 * through P/Invoke calls on CATMathematicsAPIPINVOKE. Each instance holds a HandleRef to the
 * native object and a flag saying whether this wrapper must delete it. Constructors get a native
 * pointer from a static helper or a direct call, then chain to the (IntPtr, bool) constructor with
 * ownership set to true. Nearly every native call is followed by a check of the pending-exception
 * slot, so native errors reach the caller as managed exceptions. Methods with ref object
 * parameters pass the caller's native pointer and rewrap it only if the native side hands back a
 * different pointer.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathLine2D : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a native call
  /// taking it returns; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only drops the handle and
  /// the memory is left to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without calling into native code. The ref-parameter methods
  /// use it with cMemoryOwn false, so those results are never deleted by this wrapper.
  /// </summary>
  public CATMathLine2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATMathLine2D obj) {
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

  public virtual bool SWIGMemOwn
  {
    get
    {
      return swigCMemOwn;
    }
  }
  
  /// <summary>
  /// Setting false makes Dispose skip the native delete; setting true makes Dispose delete memory
  /// that may also be freed elsewhere.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }  

  /// <summary>
  /// Runs Dispose if the caller never did, so native memory owned by this wrapper is still
  /// released.
  /// </summary>
  ~CATMathLine2D() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from both deleting. The flag is cleared before the
    // delete and the handle zeroed afterwards, so a second call finds a zero handle and skips
    // straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathLine2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native failures are recorded in the pending slot rather than thrown, so this check after
  /// construction is the only place they surface.
  /// </summary>
  public CATMathLine2D() : this(CATMathematicsAPIPINVOKE.new_CATMathLine2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so it can run inside the this(...) initializer before the instance exists; it turns the
  /// argument wrappers into raw pointers, and a null argument becomes a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathVector2D iVector) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr arg1 = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathLine2D__SWIG_1(arg0, arg1);
    } finally {
    }
  }

  /// <summary>
  /// Builds a line from a point and a vector; the new native object is owned by this wrapper.
  /// </summary>
  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathVector2D iVector) : this(SwigConstructCATMathLine2D(iOrigin, iVector), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr arg1 = CATMathPoint2D.getCPtr(iSecondPoint).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathLine2D__SWIG_2(arg0, arg1);
    } finally {
    }
  }

  /// <summary>
  /// Builds a line through two points, using the same helper pattern as the point-and-vector
  /// overload.
  /// </summary>
  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) : this(SwigConstructCATMathLine2D(iOrigin, iSecondPoint), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iLineToCopy's handle to a native constructor and owns the object it returns, so
  /// disposing either wrapper does not release the other's native object.
  /// </summary>
  public CATMathLine2D(CATMathLine2D iLineToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathLine2D__SWIG_3(CATMathLine2D.getCPtr(iLineToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a uint status straight from native code; no status value is interpreted here.
  /// </summary>
  public uint Set(CATMathPoint2D iOrigin, CATMathVector2D iVector) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr arg1 = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathLine2D_Set__SWIG_0(swigCPtr, arg0, arg1);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public uint Set(CATMathPoint2D iOrigin, CATMathPoint2D iSecondPoint) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    IntPtr arg1 = CATMathPoint2D.getCPtr(iSecondPoint).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathLine2D_Set__SWIG_1(swigCPtr, arg0, arg1);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The caller's vector pointer is passed by reference. If native code leaves it unchanged, the
  /// result is written into the caller's object; if it returns a different pointer, the caller's
  /// variable is replaced by a non-owning wrapper, and the old wrapper is neither disposed nor
  /// changed.
  /// </summary>
  public void GetDirection(ref CATMathVector2D ioNormalizedVector) {
    IntPtr arg0 = CATMathVector2D.getCPtr(ioNormalizedVector).Handle;
    IntPtr ptr0 = arg0;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_GetDirection__SWIG_0(swigCPtr, ref arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (arg0 != ptr0) {
        IntPtr newCPtr0 = arg0;
        ioNormalizedVector = new CATMathVector2D(newCPtr0, false);
      }
    }
  }

  /// <summary>
  /// This overload returns a bool from native code, unlike SetVector and SetLineDirection, which
  /// return uint statuses.
  /// </summary>
  public bool SetDirection(CATMathVector2D iVector) {
    IntPtr arg0 = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      bool ret = CATMathematicsAPIPINVOKE.CATMathLine2D_SetDirection__SWIG_0(swigCPtr, arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public uint SetVector(CATMathVector2D iVector) {
    IntPtr arg0 = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathLine2D_SetVector(swigCPtr, arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public uint SetLineDirection(CATMathVector2D iVector) {
    IntPtr arg0 = CATMathVector2D.getCPtr(iVector).Handle;
    try {
      uint ret = CATMathematicsAPIPINVOKE.CATMathLine2D_SetLineDirection(swigCPtr, arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same in-place or rewrap rule as GetDirection(ref): the finally block compares the pointer
  /// after the call with the one passed in.
  /// </summary>
  public void GetOrigin(ref CATMathPoint2D ioOrigin) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(ioOrigin).Handle;
    IntPtr ptr0 = arg0;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_GetOrigin__SWIG_0(swigCPtr, ref arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (arg0 != ptr0) {
        IntPtr newCPtr0 = arg0;
        ioOrigin = new CATMathPoint2D(newCPtr0, false);
      }
    }
  }

  /// <summary>
  /// Returns nothing, so any failure is seen only through the pending-exception check.
  /// </summary>
  public void SetOrigin(CATMathPoint2D iOrigin) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_SetOrigin(swigCPtr, arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// The bool result comes from native code unchanged.
  /// </summary>
  public bool SetScale(double iScale) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathLine2D_SetScale(swigCPtr, iScale);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetScale() {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine2D_GetScale(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the point at iParam into ioResult, following the same pointer comparison as
  /// GetOrigin(ref).
  /// </summary>
  public void EvalPoint(double iParam, ref CATMathPoint2D ioResult) {
    IntPtr arg1 = CATMathPoint2D.getCPtr(ioResult).Handle;
    IntPtr ptr1 = arg1;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_EvalPoint__SWIG_0(swigCPtr, iParam, ref arg1);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (arg1 != ptr1) {
        IntPtr newCPtr1 = arg1;
        ioResult = new CATMathPoint2D(newCPtr1, false);
      }
    }
  }

  /// <summary>
  /// Both double parameters are passed by reference directly to native code, which may read and
  /// overwrite them; the int return comes back unchanged.
  /// </summary>
  public int Intersect(CATMathLine2D iOtherLine, ref double ioParamOnOtherLine, ref double ioParamOnThis) {
    int ret = CATMathematicsAPIPINVOKE.CATMathLine2D_Intersect(swigCPtr, CATMathLine2D.getCPtr(iOtherLine), ref ioParamOnOtherLine, ref ioParamOnThis);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iPoint becomes a zero pointer passed to native code.
  /// </summary>
  public double DistanceTo(CATMathPoint2D iPoint) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iPoint).Handle;
    try {
      double ret = CATMathematicsAPIPINVOKE.CATMathLine2D_DistanceTo(swigCPtr, arg0);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Only the parameter on the line is returned, through ioParamOnLine; the Project overload with a
  /// point result returns the projected point instead.
  /// </summary>
  public void Project(CATMathPoint2D iPoint, ref double ioParamOnLine) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iPoint).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_Project__SWIG_0(swigCPtr, arg0, ref ioParamOnLine);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// iPoint is input only; ioResult follows the in-place or rewrap rule used by the other ref-point
  /// methods.
  /// </summary>
  public void Project(CATMathPoint2D iPoint, ref CATMathPoint2D ioResult) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iPoint).Handle;
    IntPtr arg1 = CATMathPoint2D.getCPtr(ioResult).Handle;
    IntPtr ptr1 = arg1;
    try {
      CATMathematicsAPIPINVOKE.CATMathLine2D_Project__SWIG_1(swigCPtr, arg0, ref arg1);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (arg1 != ptr1) {
        IntPtr newCPtr1 = arg1;
        ioResult = new CATMathPoint2D(newCPtr1, false);
      }
    }
  }

  /// <summary>
  /// The direction goes through as a HandleRef rather than a raw pointer, keeping its wrapper alive
  /// for the call; the origin goes as a raw IntPtr.
  /// </summary>
  private static IntPtr SwigConstructCATMathLine2D(CATMathPoint2D iOrigin, CATMathDirection2D iDirection) {
    IntPtr arg0 = CATMathPoint2D.getCPtr(iOrigin).Handle;
    try {
      return CATMathematicsAPIPINVOKE.new_CATMathLine2D__SWIG_4(arg0, CATMathDirection2D.getCPtr(iDirection));
    } finally {
    }
  }

  /// <summary>
  /// Builds a line from an origin and a direction object; the new native object is owned by this
  /// wrapper.
  /// </summary>
  public CATMathLine2D(CATMathPoint2D iOrigin, CATMathDirection2D iDirection) : this(SwigConstructCATMathLine2D(iOrigin, iDirection), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLength() {
    double ret = CATMathematicsAPIPINVOKE.CATMathLine2D_GetLength(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, while SetLineLength returns a uint status from native code.
  /// </summary>
  public void SetLength(double iLength) {
    CATMathematicsAPIPINVOKE.CATMathLine2D_SetLength(swigCPtr, iLength);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SetLineLength(double iLength) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathLine2D_SetLineLength(swigCPtr, iLength);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new native object with ownership true, so the caller should dispose the
  /// returned direction; this differs from the ref overload, which may give back a non-owning
  /// wrapper.
  /// </summary>
  public CATMathDirection2D GetDirection() {
    CATMathDirection2D ret = new CATMathDirection2D(CATMathematicsAPIPINVOKE.CATMathLine2D_GetDirection__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly owned point on each call; changing it does not change the line unless it is
  /// passed back through SetOrigin.
  /// </summary>
  public CATMathPoint2D GetOrigin() {
    CATMathPoint2D ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.CATMathLine2D_GetOrigin__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as GetOrigin(): the caller disposes the returned point.
  /// </summary>
  public CATMathPoint2D EvalPoint(double iParam) {
    CATMathPoint2D ret = new CATMathPoint2D(CATMathematicsAPIPINVOKE.CATMathLine2D_EvalPoint__SWIG_1(swigCPtr, iParam), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SetDirection(CATMathVector2D), this overload returns no result, so failures appear only
  /// as a pending exception.
  /// </summary>
  public void SetDirection(CATMathDirection2D iDirection) {
    CATMathematicsAPIPINVOKE.CATMathLine2D_SetDirection__SWIG_1(swigCPtr, CATMathDirection2D.getCPtr(iDirection));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

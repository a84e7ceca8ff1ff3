/*
 * Wraps a native two-dimensional float point, holding its native pointer and forwarding the
 * coordinate, constructor, distance and arithmetic calls to CATMathematicsAPIPINVOKE. After each
 * forwarded call the code checks SWIGPendingException.Pending and rethrows what the native side
 * recorded, so native errors appear as managed exceptions once the call has returned. The
 * swigCMemOwn flag decides whether Dispose, called directly or from the finalizer, deletes the
 * native object. Public constructors take ownership, and so do the results of operator_plus and
 * operator_minus, which are fresh native objects.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathPoint2Df : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// platform call that receives it is running, and the field is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native point on Dispose. It is protected so derived
  /// wrappers can clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is. Pass cMemoryOwn true only when nothing else will
  /// delete that point, or it ends up deleted twice or never.
  /// </summary>
  public CATMathPoint2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathPoint2Df obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle{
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
  /// Hands deletion of the native point to another owner (false) or takes it on (true). Only the
  /// flag changes; the pointer stays the same.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }


  /// <summary>
  /// Runs Dispose so an owned native point is still deleted when the caller never disposes the
  /// wrapper.
  /// </summary>
  ~CATMathPoint2Df() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper keeps an explicit Dispose and the finalizer from deleting the native
    // point twice.
    lock(this) {
      // A zero handle means already disposed, so repeat calls only re-run SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant Dispose cannot delete again.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathPoint2Df(swigCPtr);
        }
        // From here on, property and method calls pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      CATMathematicsAPIPINVOKE.CATMathPoint2Df_x_set(swigCPtr, value);
      // Native failures are not returned as values. They are stored as a pending exception, which
      // is rethrown here after the call.
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathPoint2Df_x_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      CATMathematicsAPIPINVOKE.CATMathPoint2Df_y_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathPoint2Df_y_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each constructor creates a native point, wraps it as owned through the pointer constructor,
  /// then rethrows any exception the native constructor left pending.
  /// </summary>
  public CATMathPoint2Df(float iFirstCoord, float iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2Df(float iFirstCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_1(iFirstCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2Df() : this(CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_2(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another float point; a null argument reaches native code as a zero pointer.
  /// </summary>
  public CATMathPoint2Df(CATMathPoint2Df iPointfToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_3(CATMathPoint2Df.getCPtr(iPointfToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw IntPtr of iPointInDouble is passed, so GC.KeepAlive holds its wrapper reachable
  /// until the native call returns; otherwise its finalizer could delete the source point mid-call.
  /// </summary>
  private static IntPtr SwigConstructCATMathPoint2Df(CATMathPoint2D iPointInDouble) {
    IntPtr cPtrT = CATMathPoint2D.getCPtr(iPointInDouble).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_4(cPtrT);
      return ret;
    } finally {
      GC.KeepAlive(iPointInDouble);
    }
  }
  public CATMathPoint2Df(CATMathPoint2D iPointInDouble) : this(SwigConstructCATMathPoint2Df(iPointInDouble), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float array is marshalled by the platform call; its length is not checked here.
  /// </summary>
  public CATMathPoint2Df(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPoint2Df__SWIG_5(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public float DistanceTo(CATMathPoint2Df iOtherPointf) {
    // The other point travels as a HandleRef, which keeps its wrapper alive for the whole call.
    float ret = CATMathematicsAPIPINVOKE.CATMathPoint2Df_DistanceTo(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float DistanceL1To(CATMathPoint2Df iOtherPointf) {
    float ret = CATMathematicsAPIPINVOKE.CATMathPoint2Df_DistanceL1To(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value comes back, so any effect shows only in the native points' coordinates afterwards.
  /// </summary>
  public void GetMinimum(CATMathPoint2Df iOtherPointf) {
    CATMathematicsAPIPINVOKE.CATMathPoint2Df_GetMinimum(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetMaximum(CATMathPoint2Df iOtherPointf) {
    CATMathematicsAPIPINVOKE.CATMathPoint2Df_GetMaximum(swigCPtr, CATMathPoint2Df.getCPtr(iOtherPointf));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPoint2Df operator_plus(CATMathVector2Df iVectorf) {
    // The sum is a new native point wrapped as owned, so disposing the result deletes it.
    CATMathPoint2Df ret = new CATMathPoint2Df(CATMathematicsAPIPINVOKE.CATMathPoint2Df_operator_plus(swigCPtr, CATMathVector2Df.getCPtr(iVectorf)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df operator_minus(CATMathPoint2Df iPoint2) {
    // Subtracting two points gives a vector, returned as a new owned CATMathVector2Df.
    CATMathVector2Df ret = new CATMathVector2Df(CATMathematicsAPIPINVOKE.CATMathPoint2Df_operator_minus(swigCPtr, CATMathPoint2Df.getCPtr(iPoint2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

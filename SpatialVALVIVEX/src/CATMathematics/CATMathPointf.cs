/*
 * Wraps a native three-dimensional float point: the wrapper holds a native pointer and an
 * ownership flag, and coordinate, constructor, distance and arithmetic members forward to
 * CATMathematicsAPIPINVOKE, then rethrow any exception the native side left pending. Dispose,
 * reached directly or through the finalizer, deletes the native point only when the wrapper owns
 * it. Each method that takes another wrapper first fetches that wrapper's raw IntPtr through
 * getCPtr, then passes the address. GetValue converts to a double-precision CATMathPoint through a
 * ref argument whose wrapper may be replaced.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathPointf : IDisposable {
  /// <summary>
  /// Native address of the point plus this wrapper, so the wrapper stays reachable during calls
  /// that pass the field. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native point; derived wrappers can change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer without copying it. cMemoryOwn true makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  public CATMathPointf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathPointf obj) {
    // A null argument becomes a zero handle rather than an exception.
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
  /// Switches which side deletes the native point; the pointer itself is unchanged.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }


  /// <summary>
  /// Makes an undisposed, owning wrapper still release its native point when collected.
  /// </summary>
  ~CATMathPointf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the native point twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second pass finds nothing to delete.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathPointf(swigCPtr);
        }
        // Later calls on this wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x
  {
    set
    {
      CATMathematicsAPIPINVOKE.CATMathPointf_x_set(swigCPtr, value);
      // The native side reports errors as a pending exception, which is thrown here after the
      // setter call.
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      float ret = CATMathematicsAPIPINVOKE.CATMathPointf_x_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public float y
  {
    set
    {
      CATMathematicsAPIPINVOKE.CATMathPointf_y_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      float ret = CATMathematicsAPIPINVOKE.CATMathPointf_y_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public float z
  {
    set
    {
      CATMathematicsAPIPINVOKE.CATMathPointf_z_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      float ret = CATMathematicsAPIPINVOKE.CATMathPointf_z_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending)
        throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The float constructors each create a native point and wrap it as owned, rethrowing any pending
  /// native exception afterwards.
  /// </summary>
  public CATMathPointf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_0(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPointf(float iFirstCoord, float iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_1(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPointf(float iFirstCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_2(iFirstCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathPointf() : this(CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_3(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the source's raw address before the native copy is made. A null source gives a zero
  /// pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathPointf(CATMathPointf iPointfToCopy) {
    IntPtr cPtrT = CATMathPointf.getCPtr(iPointfToCopy).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_4(cPtrT);
      return ret;
    } finally {
    }
  }
  public CATMathPointf(CATMathPointf iPointfToCopy) : this(SwigConstructCATMathPointf(iPointfToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes to native code through the platform call; its length is not checked here.
  /// </summary>
  public CATMathPointf(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_5(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GC.KeepAlive holds iPointInDouble reachable until the native conversion returns, since only
  /// its raw address is passed and its finalizer could otherwise delete the source mid-call.
  /// </summary>
  private static IntPtr SwigConstructCATMathPointf(CATMathPoint iPointInDouble) {
    IntPtr cPtrT = CATMathPoint.getCPtr(iPointInDouble).Handle;
    try {
      IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathPointf__SWIG_6(cPtrT);
      return ret;
    } finally {
      GC.KeepAlive(iPointInDouble);
    }
  }
  public CATMathPointf(CATMathPoint iPointInDouble) : this(SwigConstructCATMathPointf(iPointInDouble), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's CATMathPoint address is passed by reference, so the native call can write back a
  /// different address.
  /// </summary>
  public void GetValue(ref CATMathPoint oPointInDouble) {
    IntPtr cPtr = CATMathPoint.getCPtr(oPointInDouble).Handle;
    // The starting address is kept to detect whether native code replaced it.
    IntPtr cPtrOriginal = cPtr;
    try {
      CATMathematicsAPIPINVOKE.CATMathPointf_GetValue(swigCPtr, ref cPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The caller's wrapper is swapped only when the address changed. For example, a null
      // oPointInDouble gives a zero cPtr; if the native call writes back a nonzero address, the
      // caller receives a new wrapper around it.
      if (cPtr != cPtrOriginal) {
        IntPtr oPointInDoubleOriginal = cPtr;
        // The new wrapper does not own the point, so disposing it never deletes native memory.
        oPointInDouble = new CATMathPoint(oPointInDoubleOriginal, false);
      }
    }
  }

  public float DistanceTo(CATMathPointf iOtherPointf) {
    // Only the raw address of the other point is passed, so the caller must keep iOtherPointf
    // alive until the call returns.
    IntPtr cPtrT = CATMathPointf.getCPtr(iOtherPointf).Handle;
    try {
      float ret = CATMathematicsAPIPINVOKE.CATMathPointf_DistanceTo(swigCPtr, cPtrT);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public float DistanceL1To(CATMathPointf iOtherPointf) {
    IntPtr cPtrT = CATMathPointf.getCPtr(iOtherPointf).Handle;
    try {
      float ret = CATMathematicsAPIPINVOKE.CATMathPointf_DistanceL1To(swigCPtr, cPtrT);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// No value is returned; any effect is visible only through the native points' coordinates
  /// afterwards.
  /// </summary>
  public void GetMinimum(CATMathPointf iOtherPointf) {
    IntPtr cPtrT = CATMathPointf.getCPtr(iOtherPointf).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathPointf_GetMinimum(swigCPtr, cPtrT);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public void GetMaximum(CATMathPointf iOtherPointf) {
    IntPtr cPtrT = CATMathPointf.getCPtr(iOtherPointf).Handle;
    try {
      CATMathematicsAPIPINVOKE.CATMathPointf_GetMaximum(swigCPtr, cPtrT);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public CATMathPointf operator_plus(CATMathVectorf iVectorf) {
    IntPtr cPtrT = CATMathVectorf.getCPtr(iVectorf).Handle;
    try {
      // The result is a new native point, wrapped as owned so disposing it deletes it.
      CATMathPointf ret = new CATMathPointf(CATMathematicsAPIPINVOKE.CATMathPointf_operator_plus(swigCPtr, cPtrT), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Subtracting a vector gives a new owned point, while the overload below subtracts a point and
  /// gives a new owned vector.
  /// </summary>
  public CATMathPointf operator_minus(CATMathVectorf iVectorf) {
    IntPtr cPtrT = CATMathVectorf.getCPtr(iVectorf).Handle;
    try {
      CATMathPointf ret = new CATMathPointf(CATMathematicsAPIPINVOKE.CATMathPointf_operator_minus__SWIG_0(swigCPtr, cPtrT), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public CATMathVectorf operator_minus(CATMathPointf iPoint2) {
    IntPtr cPtrT = CATMathPointf.getCPtr(iPoint2).Handle;
    try {
      CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathPointf_operator_minus__SWIG_1(swigCPtr, cPtrT), true);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

}

}

/*
 * Exposes a native single-precision 3D direction to managed code through a HandleRef, so every
 * coordinate read, write and operation runs against the native object rather than a managed copy.
 * Each public constructor gets a new native pointer from a CATMathematicsAPIPINVOKE entry point
 * and hands it to the (IntPtr, bool) constructor with ownership set to true. Dispose, called
 * directly or from the finalizer, deletes the native object only while this wrapper owns it, and
 * then zeroes the handle. After every native call, an exception recorded by the native layer is
 * rethrown here, so errors surface at the call that caused them. Operations that produce a
 * direction or vector wrap the returned pointer in a new wrapper that owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathDirectionf : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// until a P/Invoke call using it returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; false means something else frees it, and Dispose
  /// only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer as is. With cMemoryOwn false, disposing this wrapper never
  /// deletes the object.
  /// </summary>
  public CATMathDirectionf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathDirectionf obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Pass false when native code takes over the object so it is not deleted twice, or true to make
  /// this wrapper the one that frees it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathDirectionf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. Ownership is cleared before the delete, so a
    // second call cannot delete the object again. The handle is zeroed whether or not this wrapper
    // owned it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathDirectionf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Nothing is cached in managed code, so a value set through one wrapper is seen by every wrapper
  /// that shares the same native pointer.
  /// </summary>
  public float x {
    set {
      CATMathematicsAPIPINVOKE.CATMathDirectionf_x_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathDirectionf_x_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      CATMathematicsAPIPINVOKE.CATMathDirectionf_y_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathDirectionf_y_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float z {
    set {
      CATMathematicsAPIPINVOKE.CATMathDirectionf_z_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathDirectionf_z_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATMathDirectionf() : this(CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirectionf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_1(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native copy. A null argument is passed as a zero pointer, and getCPtr does
  /// not reject it.
  /// </summary>
  public CATMathDirectionf(CATMathDirectionf iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_2(CATMathDirectionf.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes to native code without a length check here.
  /// </summary>
  public CATMathDirectionf(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_3(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only raw IntPtr values reach native code, so nothing in the call keeps the point wrappers
  /// alive. GC.KeepAlive after the call stops their finalizers from freeing the points while native
  /// code may still be reading them.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirectionf(CATMathPointf iPoint1, CATMathPointf iPoint2) {
    IntPtr point1Ptr = CATMathPointf.getCPtr(iPoint1).Handle;
    IntPtr point2Ptr = CATMathPointf.getCPtr(iPoint2).Handle;
    IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_4(point1Ptr, point2Ptr);
    GC.KeepAlive(iPoint1);
    GC.KeepAlive(iPoint2);
    return ret;
  }

  public CATMathDirectionf(CATMathPointf iPoint1, CATMathPointf iPoint2) : this(SwigConstructCATMathDirectionf(iPoint1, iPoint2), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the two-point helper: the raw vector pointer needs KeepAlive to hold iVector
  /// alive across the native call.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirectionf(CATMathVectorf iVector) {
    IntPtr vectorPtr = CATMathVectorf.getCPtr(iVector).Handle;
    IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_5(vectorPtr);
    GC.KeepAlive(iVector);
    return ret;
  }

  public CATMathDirectionf(CATMathVectorf iVector) : this(SwigConstructCATMathDirectionf(iVector), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirectionf(CATMathDirection iDirectionInDouble) : this(CATMathematicsAPIPINVOKE.new_CATMathDirectionf__SWIG_6(CATMathDirection.getCPtr(iDirectionInDouble)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned direction built by the native unary minus.
  /// </summary>
  public CATMathDirectionf operator_minus() {
    CATMathDirectionf ret = new CATMathDirectionf(CATMathematicsAPIPINVOKE.CATMathDirectionf_operator_minus(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed as a raw pointer, so KeepAlive protects it until the native call has
  /// returned.
  /// </summary>
  public CATMathVectorf operator_caret(CATMathVectorf iVector) {
    IntPtr vectorPtr = CATMathVectorf.getCPtr(iVector).Handle;
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathDirectionf_operator_caret__SWIG_0(swigCPtr, vectorPtr), true);
    GC.KeepAlive(iVector);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_caret(CATMathDirectionf iOtherDirection) {
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathDirectionf_operator_caret__SWIG_1(swigCPtr, CATMathDirectionf.getCPtr(iOtherDirection)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathDirectionf_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes this direction into the caller-supplied double-precision object, which must already
  /// exist. A null argument becomes a zero pointer.
  /// </summary>
  public void GetValue(CATMathDirection oDirectionInDouble) {
    CATMathematicsAPIPINVOKE.CATMathDirectionf_GetValue(swigCPtr, CATMathDirection.getCPtr(oDirectionInDouble));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native single-precision 2D vector in a disposable managed class that holds the native
 * pointer in a HandleRef, plus an ownership flag that decides whether Dispose deletes the object.
 * Every constructor, property and operator calls a CATMathematicsAPIPINVOKE entry point, then
 * rethrows any exception the native side left pending. All constructors except the raw-pointer one
 * create a native object that the wrapper owns. Operators that return vectors or points also wrap
 * their fresh native result as owned. Once Dispose has run the handle is zero, so any later call
 * passes a null pointer to native code.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATMathVector2Df : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a call that
  /// receives the HandleRef is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the object belongs to other code and
  /// is only detached.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds an existing native pointer without copying it; cMemoryOwn decides whether this wrapper's
  /// Dispose will delete it.
  /// </summary>
  public CATMathVector2Df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this line throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATMathVector2Df obj) {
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
  /// Passing false hands deletion to other code: Dispose will then only clear the handle and leave
  /// the native object alive.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
	{
	swigCMemOwn = iOwnByWrapper;
	}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathVector2Df() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops an explicit Dispose and the finalizer, or two explicit calls,
    // from both deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose can never free the
          // object twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathVector2Df(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip straight to SuppressFinalize, and
        // every later member call passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read or write goes to the native object and nothing is cached here, so a value set
  /// through another wrapper of the same pointer is seen at once.
  /// </summary>
  public float x {
    set {
      CATMathematicsAPIPINVOKE.CATMathVector2Df_x_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_x_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      CATMathematicsAPIPINVOKE.CATMathVector2Df_y_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_y_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native object is built first and bound as owned; the pending-exception check runs only
  /// after that binding.
  /// </summary>
  public CATMathVector2Df(float iFirstCoord, float iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_0(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(float iFirstCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_1(iFirstCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df() : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_2(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iVectorToCopy reaches native code as a null pointer through getCPtr.
  /// </summary>
  public CATMathVector2Df(CATMathVector2Df iVectorToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_3(CATMathVector2Df.getCPtr(iVectorToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw pointer is passed, which does not keep the source reachable by itself. KeepAlive
  /// holds iVectorInDouble until the native call returns, so its finalizer cannot delete the source
  /// in the middle of the copy.
  /// </summary>
  private static IntPtr SwigConstructCATMathVector2Df(CATMathVector2D iVectorInDouble) {
    IntPtr cPtr = CATMathVector2D.getCPtr(iVectorInDouble).Handle;
    IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_4(cPtr);
    GC.KeepAlive(iVectorInDouble);
    return ret;
  }

  public CATMathVector2Df(CATMathVector2D iVectorInDouble) : this(SwigConstructCATMathVector2Df(iVectorInDouble), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_5(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(CATMathPoint2Df iPoint1, CATMathPoint2Df iPoint2) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_6(CATMathPoint2Df.getCPtr(iPoint1), CATMathPoint2Df.getCPtr(iPoint2)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df(CATMathDirection2Df iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2Df__SWIG_7(CATMathDirection2Df.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper built from the native result rather than changing this object.
  /// </summary>
  public CATMathVector2Df operator_slash(float iScalar) {
    CATMathVector2Df ret = new CATMathVector2Df(CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_slash(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Norm() {
    float ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_Norm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a double even though the components are float.
  /// </summary>
  public double AngleTo(CATMathVector2Df iOtherVector) {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_AngleTo(swigCPtr, CATMathVector2Df.getCPtr(iOtherVector));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this native object in place instead of returning a new vector.
  /// </summary>
  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathVector2Df_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2Df operator_plus(CATMathVector2Df iVectorToAdd) {
    CATMathVector2Df ret = new CATMathVector2Df(CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_plus__SWIG_0(swigCPtr, CATMathVector2Df.getCPtr(iVectorToAdd)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding a point yields a CATMathPoint2Df owned by the returned wrapper, not a vector.
  /// </summary>
  public CATMathPoint2Df operator_plus(CATMathPoint2Df iPoint2) {
    CATMathPoint2Df ret = new CATMathPoint2Df(CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_plus__SWIG_1(swigCPtr, CATMathPoint2Df.getCPtr(iPoint2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df operator_minus(CATMathVector2Df iVectorToSubstract) {
    CATMathVector2Df ret = new CATMathVector2Df(CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_minus(swigCPtr, CATMathVector2Df.getCPtr(iVectorToSubstract)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2Df operator_star(float iScalar) {
    CATMathVector2Df ret = new CATMathVector2Df(CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_star__SWIG_0(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloaded on the argument type: a float argument gives a new vector, while a vector argument
  /// gives a single float from native code.
  /// </summary>
  public float operator_star(CATMathVector2Df iVector2) {
    float ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_star__SWIG_1(swigCPtr, CATMathVector2Df.getCPtr(iVector2));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the vector overload of operator_star, this returns one float, not a new vector.
  /// </summary>
  public float operator_caret(CATMathVector2Df iVector2) {
    float ret = CATMathematicsAPIPINVOKE.CATMathVector2Df_operator_caret(swigCPtr, CATMathVector2Df.getCPtr(iVector2));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

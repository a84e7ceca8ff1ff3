/*
 * Wraps a native single-precision 3D vector in a disposable managed class, using a HandleRef to
 * the native object and a flag that decides whether Dispose deletes it. Constructors create owned
 * native objects from coordinates, an array, another vector, a double-precision vector, two points
 * or a direction. Several of them first reduce the argument to a raw pointer in a private helper.
 * Operators return new owned wrappers, Normalize edits the native object in place, and GetValue
 * writes into a caller's double-precision vector. Each native call is followed by a check that
 * rethrows any exception left pending.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATMathVectorf : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls that receive it; raw IntPtr
  /// values taken from it do not.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes owned objects; unowned ones are only detached.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr as is; when cMemoryOwn is false, the native object must be freed by other code.
  /// </summary>
  public CATMathVectorf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code then receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathVectorf obj) {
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
  /// Setting false before disposal means Dispose will detach the object without deleting it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
	{
	swigCMemOwn = iOwnByWrapper;
	}

  ~CATMathVectorf() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both reaching the delete. The flag is
  /// cleared before deleting and the handle zeroed afterwards, so a second Dispose only suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathVectorf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      CATMathematicsAPIPINVOKE.CATMathVectorf_x_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathVectorf_x_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float y {
    set {
      CATMathematicsAPIPINVOKE.CATMathVectorf_y_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathVectorf_y_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like x and y, z is read from and written to the native object on every access.
  /// </summary>
  public float z {
    set {
      CATMathematicsAPIPINVOKE.CATMathVectorf_z_set(swigCPtr, value);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATMathematicsAPIPINVOKE.CATMathVectorf_z_get(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public CATMathVectorf(float iFirstCoord, float iSecondCoord, float iThirdCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_0(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(float iFirstCoord, float iSecondCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_1(iFirstCoord, iSecondCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(float iFirstCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_2(iFirstCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf() : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_3(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the raw pointer of the source vector; a null source gives a zero pointer.
  /// </summary>
  private static IntPtr SwigConstructCATMathVectorf(CATMathVectorf iVectorToCopy) {
    IntPtr cPtr = CATMathVectorf.getCPtr(iVectorToCopy).Handle;
    return CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_4(cPtr);
  }

  public CATMathVectorf(CATMathVectorf iVectorToCopy) : this(SwigConstructCATMathVectorf(iVectorToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// KeepAlive keeps iVectorInDouble reachable until the native copy has returned, because the raw
  /// pointer alone does not stop its finalizer from deleting the source.
  /// </summary>
  private static IntPtr SwigConstructCATMathVectorf(CATMathVector iVectorInDouble) {
    IntPtr cPtr = CATMathVector.getCPtr(iVectorInDouble).Handle;
    IntPtr ret = CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_5(cPtr);
    GC.KeepAlive(iVectorInDouble);
    return ret;
  }

  public CATMathVectorf(CATMathVector iVectorInDouble) : this(SwigConstructCATMathVectorf(iVectorInDouble), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_6(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points are reduced to raw pointers in argument order, so swapping iPoint1 and iPoint2
  /// changes which native point is passed first.
  /// </summary>
  private static IntPtr SwigConstructCATMathVectorf(CATMathPointf iPoint1, CATMathPointf iPoint2) {
    IntPtr cPtr1 = CATMathPointf.getCPtr(iPoint1).Handle;
    IntPtr cPtr2 = CATMathPointf.getCPtr(iPoint2).Handle;
    return CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_7(cPtr1, cPtr2);
  }

  public CATMathVectorf(CATMathPointf iPoint1, CATMathPointf iPoint2) : this(SwigConstructCATMathVectorf(iPoint1, iPoint2), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf(CATMathDirectionf iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathVectorf__SWIG_8(CATMathDirectionf.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVectorf operator_plus(CATMathVectorf iVectorToAdd) {
    IntPtr cPtr = CATMathVectorf.getCPtr(iVectorToAdd).Handle;
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_plus__SWIG_0(swigCPtr, cPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding a point returns a CATMathPointf owned by the new wrapper, not a vector.
  /// </summary>
  public CATMathPointf operator_plus(CATMathPointf iPointToTranslate) {
    IntPtr cPtr = CATMathPointf.getCPtr(iPointToTranslate).Handle;
    CATMathPointf ret = new CATMathPointf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_plus__SWIG_1(swigCPtr, cPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_minus(CATMathVectorf iVectorToSubstract) {
    IntPtr cPtr = CATMathVectorf.getCPtr(iVectorToSubstract).Handle;
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_minus__SWIG_0(swigCPtr, cPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary form: it takes no argument and returns a new owned vector computed from this one alone.
  /// </summary>
  public CATMathVectorf operator_minus() {
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_minus__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_slash(float iScalar) {
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_slash(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVectorf operator_star(float iScalar) {
    CATMathVectorf ret = new CATMathVectorf(CATMathematicsAPIPINVOKE.CATMathVectorf_operator_star(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's vector is passed by reference through its pointer, so native code may either fill
  /// the existing object or hand back a different pointer.
  /// </summary>
  public void GetValue(ref CATMathVector ioVectorInDouble) {
    IntPtr cPtr = CATMathVector.getCPtr(ioVectorInDouble).Handle;
    IntPtr oldPtr = cPtr;
    try {
    CATMathematicsAPIPINVOKE.CATMathVectorf_GetValue(swigCPtr, ref cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs even when a pending exception is thrown, so a changed pointer is never lost.
      if(cPtr != oldPtr)
      {
      // The replacement wrapper does not own the pointer, so disposing it never deletes that
      // native object, and the wrapper passed in is not disposed here. For example, passing null
      // gives a zero cPtr: if native code writes a nonzero pointer, ioVectorInDouble becomes a
      // non-owning wrapper around it; otherwise it stays null.
      ioVectorInDouble = new CATMathVector(cPtr, false);
      }
      }
  }

  public float Norm() {
    float ret = CATMathematicsAPIPINVOKE.CATMathVectorf_Norm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleTo(CATMathVectorf iOtherVector) {
    IntPtr cPtr = CATMathVectorf.getCPtr(iOtherVector).Handle;
    double ret = CATMathematicsAPIPINVOKE.CATMathVectorf_AngleTo__SWIG_0(swigCPtr, cPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference vector is passed as a further native argument after the other vector; a null for
  /// either becomes a zero pointer through getCPtr.
  /// </summary>
  public double AngleTo(CATMathVectorf iOtherVector, CATMathVectorf iRefVector) {
    IntPtr cPtrOther = CATMathVectorf.getCPtr(iOtherVector).Handle;
    IntPtr cPtrRef = CATMathVectorf.getCPtr(iRefVector).Handle;
    double ret = CATMathematicsAPIPINVOKE.CATMathVectorf_AngleTo__SWIG_1(swigCPtr, cPtrOther, cPtrRef);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Modifies this native object in place; no new wrapper is made.
  /// </summary>
  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathVectorf_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

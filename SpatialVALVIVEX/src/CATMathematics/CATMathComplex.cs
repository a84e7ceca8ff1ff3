/*
 * Wraps a native complex number stored as doubles and reached through the pointer in swigCPtr.
 * Every method forwards to a CATMathematicsAPIPINVOKE entry point, then rethrows any exception the
 * native side left pending. Each public constructor obtains a new native object and marks the
 * wrapper as its owner. Dispose, called directly or from the finalizer, deletes that object only
 * while ownership is held, then zeroes the handle. Arithmetic methods return new wrappers: the
 * binary results are owned, and the two compound-assignment forms are not.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATMathComplex : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive until a platform call using the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose calls delete_CATMathComplex on the pointer; while false, the native memory
  /// is left for its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer unchanged; passing false for cMemoryOwn wraps memory that this object will
  /// never delete.
  /// </summary>
  public CATMathComplex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so no NullReferenceException arises here and the native
  /// side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATMathComplex obj) {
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
  /// Passing false before other code takes over the native object keeps Dispose from deleting it,
  /// though Dispose still zeroes the handle.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATMathComplex() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed just below, so a
          // second Dispose sees a zero handle and does nothing.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathComplex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every call, even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained call stores the owned pointer before the pending-exception check, so if the check
  /// throws, the finalizer later releases that native object.
  /// </summary>
  public CATMathComplex() : this(CATMathematicsAPIPINVOKE.new_CATMathComplex__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplex(double iReal, double iImag) : this(CATMathematicsAPIPINVOKE.new_CATMathComplex__SWIG_1(iReal, iImag), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplex(double iReal) : this(CATMathematicsAPIPINVOKE.new_CATMathComplex__SWIG_2(iReal), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iComplex reaches the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public CATMathComplex(CATMathComplex iComplex) : this(CATMathematicsAPIPINVOKE.new_CATMathComplex__SWIG_3(CATMathComplex.getCPtr(iComplex)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplex(double[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathComplex__SWIG_4(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetReal() {
    double ret = CATMathematicsAPIPINVOKE.CATMathComplex_GetReal(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetImag() {
    double ret = CATMathematicsAPIPINVOKE.CATMathComplex_GetImag(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments receive values written by the native call; this wrapper never reads their
  /// incoming values.
  /// </summary>
  public void GetCoord(ref double ioReal, ref double ioImag) {
    CATMathematicsAPIPINVOKE.CATMathComplex_GetCoord(swigCPtr, ref ioReal, ref ioImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetReal(double iReal) {
    CATMathematicsAPIPINVOKE.CATMathComplex_SetReal(swigCPtr, iReal);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetImag(double iImag) {
    CATMathematicsAPIPINVOKE.CATMathComplex_SetImag(swigCPtr, iImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iReal, double iImag) {
    CATMathematicsAPIPINVOKE.CATMathComplex_SetCoord(swigCPtr, iReal, iImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native result, so disposing it or letting it be collected
  /// deletes that result; the same holds for operator_minus, operator_star and operator_slash.
  /// </summary>
  public CATMathComplex operator_plus(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_plus(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_minus(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_minus(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_star(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_star(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike operator_star, the result is wrapped with ownership false, so disposing it never
  /// deletes the native object it refers to.
  /// </summary>
  public CATMathComplex operator_start_equals(CATMathComplex iComp) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_start_equals(swigCPtr, CATMathComplex.getCPtr(iComp)), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplex operator_slash(CATMathComplex iComp2) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_slash(swigCPtr, CATMathComplex.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, like operator_start_equals, so the returned wrapper never frees the
  /// native object.
  /// </summary>
  public CATMathComplex operator_slash_equals(CATMathComplex iComp) {
    CATMathComplex ret = new CATMathComplex(CATMathematicsAPIPINVOKE.CATMathComplex_operator_slash_equals(swigCPtr, CATMathComplex.getCPtr(iComp)), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on this object's native data in place and returns nothing, unlike the operator methods,
  /// which each return a new wrapper.
  /// </summary>
  public void Conjugate() {
    CATMathematicsAPIPINVOKE.CATMathComplex_Conjugate(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Inverse() {
    CATMathematicsAPIPINVOKE.CATMathComplex_Inverse(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double SquareModulus() {
    double ret = CATMathematicsAPIPINVOKE.CATMathComplex_SquareModulus(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Modulus() {
    double ret = CATMathematicsAPIPINVOKE.CATMathComplex_Modulus(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathComplex_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

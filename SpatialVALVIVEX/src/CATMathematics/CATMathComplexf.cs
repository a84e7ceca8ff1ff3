/*
 * Wraps a native complex number stored as floats, following the same pattern as the double
 * version: a pointer in swigCPtr, an ownership flag, and forwarding through
 * CATMathematicsAPIPINVOKE. After every native call, a pending native exception is rethrown as a
 * .NET exception. Public constructors create an owned native object, and Dispose or the finalizer
 * deletes it once while owned, then zeroes the handle. Binary arithmetic returns owned wrappers;
 * the compound-assignment forms return non-owning ones.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATMathComplexf : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef tied to this wrapper keeps the wrapper reachable for the
  /// length of each platform call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_CATMathComplexf; false leaves the native memory to
  /// whoever else holds it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as given; with cMemoryOwn false, this wrapper never frees it.
  /// </summary>
  public CATMathComplexf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing it, so optional arguments reach the
  /// native side as null pointers.
  /// </summary>
  public static HandleRef getCPtr(CATMathComplexf obj) {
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
  /// Set to false when other code takes over the native object; Dispose will then only zero the
  /// handle without deleting.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATMathComplexf() {
    Dispose();
  }

  public virtual void Dispose() {
    // Guards against concurrent Dispose calls both deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first, then zeroing the handle, means a repeated Dispose finds
          // nothing to do and never deletes twice.
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathComplexf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called every time, even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The owned pointer is stored by the chained constructor before this check, so if the check
  /// throws, the finalizer still releases the native object.
  /// </summary>
  public CATMathComplexf() : this(CATMathematicsAPIPINVOKE.new_CATMathComplexf__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplexf(float iReal, float iImag) : this(CATMathematicsAPIPINVOKE.new_CATMathComplexf__SWIG_1(iReal, iImag), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplexf(float iReal) : this(CATMathematicsAPIPINVOKE.new_CATMathComplexf__SWIG_2(iReal), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iComplex goes to the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public CATMathComplexf(CATMathComplexf iComplex) : this(CATMathematicsAPIPINVOKE.new_CATMathComplexf__SWIG_3(CATMathComplexf.getCPtr(iComplex)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathComplexf(float[] iCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathComplexf__SWIG_4(iCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetReal() {
    float ret = CATMathematicsAPIPINVOKE.CATMathComplexf_GetReal(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetImag() {
    float ret = CATMathematicsAPIPINVOKE.CATMathComplexf_GetImag(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes both values back through the ref arguments; this wrapper does not read
  /// what the caller passed in.
  /// </summary>
  public void GetCoord(ref float ioReal, ref float ioImag) {
    CATMathematicsAPIPINVOKE.CATMathComplexf_GetCoord(swigCPtr, ref ioReal, ref ioImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetReal(float iReal) {
    CATMathematicsAPIPINVOKE.CATMathComplexf_SetReal(swigCPtr, iReal);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetImag(float iImag) {
    CATMathematicsAPIPINVOKE.CATMathComplexf_SetImag(swigCPtr, iImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(float iReal, float iImag) {
    CATMathematicsAPIPINVOKE.CATMathComplexf_SetCoord(swigCPtr, iReal, iImag);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper owns its native object and deletes it when disposed or finalized;
  /// operator_minus, operator_star and operator_slash follow the same rule.
  /// </summary>
  public CATMathComplexf operator_plus(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_plus(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_minus(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_minus(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_star(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_star(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it leaves the native object it refers
  /// to untouched.
  /// </summary>
  public CATMathComplexf operator_start_equals(CATMathComplexf iComp) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_start_equals(swigCPtr, CATMathComplexf.getCPtr(iComp)), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathComplexf operator_slash(CATMathComplexf iComp2) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_slash(swigCPtr, CATMathComplexf.getCPtr(iComp2)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning like operator_start_equals; the returned wrapper never deletes its native object.
  /// </summary>
  public CATMathComplexf operator_slash_equals(CATMathComplexf iComp) {
    CATMathComplexf ret = new CATMathComplexf(CATMathematicsAPIPINVOKE.CATMathComplexf_operator_slash_equals(swigCPtr, CATMathComplexf.getCPtr(iComp)), false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on this object's native data in place instead of returning a new wrapper.
  /// </summary>
  public void Conjugate() {
    CATMathematicsAPIPINVOKE.CATMathComplexf_Conjugate(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Inverse() {
    CATMathematicsAPIPINVOKE.CATMathComplexf_Inverse(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public float SquareModulus() {
    float ret = CATMathematicsAPIPINVOKE.CATMathComplexf_SquareModulus(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Modulus() {
    float ret = CATMathematicsAPIPINVOKE.CATMathComplexf_Modulus(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathComplexf_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

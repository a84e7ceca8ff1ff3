/*
 * Wraps a native direction object for managed callers, extending the vector wrapper so a direction
 * can be passed anywhere a vector is expected. Each instance holds two handles to the same native
 * object: its own pointer for direction-specific calls and, in the base, an upcast pointer used by
 * inherited vector calls. Every native call is followed by a pending-exception check, so a native
 * error surfaces as a managed throw. Disposal deletes the native object once and then lets the
 * base clear its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathDirection : CATMathVector {
  /// <summary>
  /// Pointer to the native object as a direction; it is separate from the base class handle, which
  /// holds the value returned by CATMathDirectionUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer. Both refer to one native object, so only one of the two Dispose methods may
  /// delete it.
  /// </summary>
  public CATMathDirection(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathDirectionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(CATMathDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so a caller holding this object through a
  /// CATMathVector reference gets the upcast handle instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATMathDirection() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before calling base.Dispose is what stops the base from deleting the same
  /// native object a second time; the base then only zeroes its upcast handle. A later call finds a
  /// zero handle and makes no native call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unary negation; the result is a new direction owned by its own wrapper.
  /// </summary>
  public static CATMathDirection operator- (CATMathDirection lhs)
  {
	return operator_minus(lhs);
  }

  public CATMathDirection() : this(CATMathematicsAPIPINVOKE.new_CATMathDirection__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathDirection(double iFirstCoord, double iSecondCoord, double iThirdCoord) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection__SWIG_1(iFirstCoord, iSecondCoord, iThirdCoord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through a native constructor; a null argument is passed as a zero pointer.
  /// </summary>
  public CATMathDirection(CATMathDirection iDirectionToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathDirection__SWIG_2(CATMathDirection.getCPtr(iDirectionToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the raw pointer reaches native code, so GC.KeepAlive keeps iVector reachable until the
  /// call returns; otherwise its finalizer could delete the native vector while it is still being
  /// read.
  /// </summary>
  private static IntPtr SwigConstructCATMathDirection(CATMathVector iVector) {
    IntPtr cPtr = CATMathVector.getCPtr(iVector).Handle;
    
try {  
    return CATMathematicsAPIPINVOKE.new_CATMathDirection__SWIG_3(cPtr);
} finally {  
    GC.KeepAlive(iVector);
}  }

  public CATMathDirection(CATMathVector iVector) : this(SwigConstructCATMathDirection(iVector), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These setters, Norm and SquareNorm are not virtual, so the static type decides which native
  /// function runs: a direction held as a CATMathVector calls the vector versions.
  /// </summary>
  public void SetCoord(double iFirstCoord, double iSecondCoord, double iThirdCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetCoord__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double iFirstCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetX(swigCPtr, iFirstCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetY(double iSecondCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetY(swigCPtr, iSecondCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetZ(double iThirdCoord) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetZ(swigCPtr, iThirdCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSphericalCoord(double iRadius, double iLongitudeAngle, double iLatitudeAngle) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetSphericalCoord(swigCPtr, iRadius, iLongitudeAngle, iLatitudeAngle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCylindricalCoord(double iRadius, double iAngle, double iHeight) {
    CATMathematicsAPIPINVOKE.CATMathDirection_SetCylindricalCoord(swigCPtr, iRadius, iAngle, iHeight);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathDirection_Norm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathDirection_SquareNorm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result pointer is wrapped with ownership true, so disposing or finalizing the
  /// returned direction frees it.
  /// </summary>
  public static CATMathDirection operator_minus(CATMathDirection iDir) {
    CATMathDirection ret = new CATMathDirection(CATMathematicsAPIPINVOKE.CATMathDirection_operator_minus(CATMathDirection.getCPtr(iDir)), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

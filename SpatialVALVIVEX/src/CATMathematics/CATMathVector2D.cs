/*
 * Wraps a native double-precision 2D vector and exposes its arithmetic through C# operators. Each
 * static operator forwards to an instance method named after it. That method calls
 * CATMathematicsAPIPINVOKE, rethrows any SWIGPendingException left pending and, for vector
 * results, wraps the returned pointer in a new CATMathVector2D that owns it. The class is also the
 * base of CATMathDirection2D, whose Dispose clears the shared swigCMemOwn flag before this Dispose
 * runs.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATMathVector2D : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; the X and Y properties test it so they never call native code after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so CATMathDirection2D can clear it and stop this class from deleting an object the
  /// subclass already deleted.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathVector2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathVector2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
  }

  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Only ownership changes; the pointer stays. With false, Dispose and the finalizer zero the
  /// handle without deleting.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs Dispose on the finalizer thread; the native object is deleted only if still owned.
  /// </summary>
  ~CATMathVector2D() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can delete its own native type first and then call this. The lock and
  /// zero-handle check make repeat calls harmless, and SuppressFinalize runs even when the handle
  /// was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathVector2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// After Dispose the handle is zero and this yields Double.NaN instead of calling GetX; a
  /// disposed vector built as (3, 4) reads X as NaN, not 3.
  /// </summary>
  public double X { 
      get { if (swigCPtr.Handle != IntPtr.Zero) return GetX();
            else return Double.NaN; } 
  }

  public double Y { 
      get { if (swigCPtr.Handle != IntPtr.Zero) return GetY();
            else return Double.NaN; } 
  }

  /// <summary>
  /// Operators call lhs's instance method, so a null lhs throws NullReferenceException before any
  /// native call, while a null rhs becomes a zero handle through getCPtr. Each vector result is a
  /// new wrapper owning a fresh native object.
  /// </summary>
  public static CATMathVector2D operator + (CATMathVector2D lhs , CATMathVector2D rhs) {
    return lhs.operator_plus(rhs);
  }

  public static CATMathVector2D operator - (CATMathVector2D lhs , CATMathVector2D rhs) {
    return lhs.operator_minus(rhs);
  }

  public static CATMathVector2D operator - (CATMathVector2D lhs) {
    return lhs.operator_minus();
  }

  /// <summary>
  /// Only vector * scalar is declared; there is no overload for scalar * vector.
  /// </summary>
  public static CATMathVector2D operator * (CATMathVector2D lhs , double rhs) {
    return lhs.operator_star(rhs);
  }

  public static CATMathVector2D operator / (CATMathVector2D lhs ,double rhs) {
    return lhs.operator_slash(rhs);
  }

  /// <summary>
  /// The same token as scaling, chosen by the right operand's type: a CATMathVector2D yields a
  /// double, while a double yields a new vector.
  /// </summary>
  public static double operator * (CATMathVector2D lhs , CATMathVector2D rhs)
  {
    return lhs.operator_star(rhs);
  }

  /// <summary>
  /// Returns a double from native operator_caret. C# gives ^ lower precedence than + and ==, so a ^
  /// b + c parses as a ^ (b + c) and a ^ b == 0 does not compile; use parentheses.
  /// </summary>
  public static double operator ^ (CATMathVector2D lhs , CATMathVector2D rhs)
  {
    return lhs.operator_caret(rhs);
  }

  public CATMathVector2D() : this(CATMathematicsAPIPINVOKE.new_CATMathVector2D__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2D(double iX, double iY) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2D__SWIG_1(iX, iY), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathVector2D(double[] Coord) : this(CATMathematicsAPIPINVOKE.new_CATMathVector2D__SWIG_2(Coord), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr SwigConstructCATMathVector2D(CATMathVector2D iVectorToCopy) {
    return CATMathematicsAPIPINVOKE.new_CATMathVector2D__SWIG_3(CATMathVector2D.getCPtr(iVectorToCopy).Handle);
  }

  /// <summary>
  /// The copy is a separate native object owned by the new wrapper; later changes to either vector
  /// do not touch the other.
  /// </summary>
  public CATMathVector2D(CATMathVector2D iVectorToCopy) : this(SwigConstructCATMathVector2D(iVectorToCopy), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back through the two ref arguments, written by the native call.
  /// </summary>
  public void GetCoord(ref double ioX, ref double ioY) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_GetCoord__SWIG_0(swigCPtr, ref ioX, ref ioY);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double iX, double iY) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_SetCoord__SWIG_0(swigCPtr, iX, iY);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array is handed to the native call, which writes the coordinates into it.
  /// </summary>
  public void GetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_GetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double[] iCoord) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_SetCoord__SWIG_1(swigCPtr, iCoord);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetX() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_GetX(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetX(double iX) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_SetX(swigCPtr, iX);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetY() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_GetY(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetY(double iY) {
    CATMathematicsAPIPINVOKE.CATMathVector2D_SetY(swigCPtr, iY);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this vector in place, whereas the operators leave their operands unchanged and return
  /// new wrappers.
  /// </summary>
  public void Normalize() {
    CATMathematicsAPIPINVOKE.CATMathVector2D_Normalize(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Norm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_Norm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareNorm() {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_SquareNorm(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other vector is passed as a bare Handle; the angle's unit and range are set by the native
  /// function.
  /// </summary>
  public double GetAngleTo(CATMathVector2D iOtherVector) {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_GetAngleTo(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native test result; any tolerance used is applied on the native side.
  /// </summary>
  public bool IsParallel(CATMathVector2D iOtherVector) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathVector2D_IsParallel(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOrthogonal(CATMathVector2D iOtherVector) {
    bool ret = CATMathematicsAPIPINVOKE.CATMathVector2D_IsOrthogonal(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the new native sum and deletes it on Dispose or finalization.
  /// </summary>
  public CATMathVector2D operator_plus(CATMathVector2D iAddedVector) {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathVector2D_operator_plus(swigCPtr, CATMathVector2D.getCPtr(iAddedVector).Handle), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_minus(CATMathVector2D iVector) {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathVector2D_operator_minus__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unary negation; because the method is not virtual, a CATMathDirection2D reached through a
  /// CATMathVector2D reference still runs this version.
  /// </summary>
  public CATMathVector2D operator_minus() {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathVector2D_operator_minus__SWIG_1(swigCPtr), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathVector2D operator_star(double iScalar) {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathVector2D_operator_star__SWIG_0(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero divisor is passed through unchecked; any error raised natively surfaces through the
  /// Pending check.
  /// </summary>
  public CATMathVector2D operator_slash( double iScalar ) {
    CATMathVector2D ret = new CATMathVector2D(CATMathematicsAPIPINVOKE.CATMathVector2D_operator_slash(swigCPtr, iScalar), true);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double operator_star(CATMathVector2D iVector) {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_operator_star__SWIG_1(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double operator_caret(CATMathVector2D iVector) {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_operator_caret(swigCPtr, CATMathVector2D.getCPtr(iVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls CATMathVector2D_AngleTo, a different native function from the one behind GetAngleTo; any
  /// difference between the two results is defined on the native side.
  /// </summary>
  public double AngleTo(CATMathVector2D iOtherVector) {
    double ret = CATMathematicsAPIPINVOKE.CATMathVector2D_AngleTo(swigCPtr, CATMathVector2D.getCPtr(iOtherVector).Handle);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

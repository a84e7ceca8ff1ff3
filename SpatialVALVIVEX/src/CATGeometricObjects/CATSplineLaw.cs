/*
 * Wraps a native spline law made of indexed constraints, each a parameter t with a value, plus an
 * optional slope and second derivative. The law can also be closed. Each method forwards its
 * arguments and this object's handle to a CATGeometricObjectsAPIPINVOKE entry point, then rethrows
 * any exception the native side left pending. The handle, ownership and Dispose pattern matches
 * the other wrapped geometry classes: its own typed handle, an upcast pointer for the CATLaw base,
 * and native deletion only when this wrapper owns the object.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;

public class CATSplineLaw : CATLaw {
  /// <summary>
  /// Typed pointer for this class; CATLaw receives the pointer converted by CATSplineLawUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(CATSplineLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Ownership passes to the base constructor; Dispose tests the inherited swigCMemOwn before
  /// deleting.
  /// </summary>
  public CATSplineLaw(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSplineLawUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~CATSplineLaw() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and zeroes the handle afterwards, so repeated calls
  /// or a later finalizer run never delete twice; base.Dispose runs last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSplineLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both doubles are passed by reference, and the native call writes the constraint's parameter
  /// and value at iIndex into them.
  /// </summary>
  public virtual void GetOneConstraint(int iIndex, ref double ioT, ref double ioValue) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_GetOneConstraint(swigCPtr, iIndex, ref ioT, ref ioValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is returned as the native side gives it; oSlope is passed by reference for the
  /// native side to write.
  /// </summary>
  public virtual bool HasSlopeDefined(int iIndex, ref double oSlope) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSplineLaw_HasSlopeDefined(swigCPtr, iIndex, ref oSlope);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling pattern as HasSlopeDefined, for the second derivative at iIndex.
  /// </summary>
  public virtual bool HasSecondDerivativeDefined(int iIndex, ref double oSecondDerivative) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSplineLaw_HasSecondDerivativeDefined(swigCPtr, iIndex, ref oSecondDerivative);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets parameter and value in one native call; SetParameter and SetValue change only one of the
  /// two.
  /// </summary>
  public virtual void SetConstraint(int iIndex, double iNewT, double iNewValue) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetConstraint(swigCPtr, iIndex, iNewT, iNewValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(int iIndex, double iNewT) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetParameter(swigCPtr, iIndex, iNewT);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetValue(int iIndex, double iNewValue) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetValue(swigCPtr, iIndex, iNewValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSlope(int iIndex, double iNewSlope) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetSlope(swigCPtr, iIndex, iNewSlope);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondDerivative(int iIndex, double iNewSecondDerivative) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetSecondDerivative(swigCPtr, iIndex, iNewSecondDerivative);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged; no index is passed, only the new parameter and value.
  /// </summary>
  public virtual int InsertConstraint(double iNewT, double iNewValue) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSplineLaw_InsertConstraint(swigCPtr, iNewT, iNewValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveConstraint, RemoveSlope and RemoveSecondDerivative each take a constraint index and call
  /// their own native entry point.
  /// </summary>
  public virtual void RemoveConstraint(int iIndex) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_RemoveConstraint(swigCPtr, iIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveSlope(int iIndex) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_RemoveSlope(swigCPtr, iIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveSecondDerivative(int iIndex) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_RemoveSecondDerivative(swigCPtr, iIndex);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsClosed() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATSplineLaw_IsClosed(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with an int and the overload without arguments call different native entry
  /// points; the wrapper adds no default value of its own.
  /// </summary>
  public virtual void SetClosureAttribute(int iClosureAttribute) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetClosureAttribute__SWIG_0(swigCPtr, iClosureAttribute);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetClosureAttribute() {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_SetClosureAttribute__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code looks up a spline-law view of arg0. A zero pointer becomes null, and any other
  /// result is wrapped without ownership.
  /// </summary>
  public static CATSplineLaw GetCATSplineLaw(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSplineLaw_GetCATSplineLaw(CATICGMUnknown.getCPtr(arg0));
    CATSplineLaw ret = (cPtr == IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n is passed by reference and may be changed by native code. The two arrays are handed over as
  /// supplied, so the caller decides their length. Unlike most members here, this method is not
  /// virtual.
  /// </summary>
  public void GetConstraints(ref int n, double[] oT, double[] oValue) {
    CATGeometricObjectsAPIPINVOKE.CATSplineLaw_GetConstraints(swigCPtr, ref n, oT, oValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

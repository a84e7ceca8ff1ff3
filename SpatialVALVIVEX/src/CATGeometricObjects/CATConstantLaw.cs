/*
 * Gives managed code read and write access to the single value of a native constant law,
 * rethrowing any exception left pending by the CATGeometricObjectsAPIPINVOKE call. Dispose deletes
 * the native law only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGeometricObjects;



namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATConstantLaw : CATLaw {
  internal new HandleRef swigCPtr;

  public CATConstantLaw(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATConstantLawUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATConstantLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATConstantLaw() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the law. Wrappers built by GetCATConstantLaw use false
        // and just drop their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATConstantLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  virtual public double GetValue() {
    double result = CATGeometricObjectsAPIPINVOKE.CATConstantLaw_GetValue(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  virtual public void SetValue(double iNewValue) {
    CATGeometricObjectsAPIPINVOKE.CATConstantLaw_SetValue(swigCPtr, iNewValue);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATConstantLaw GetCATConstantLaw(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATConstantLaw_GetCATConstantLaw(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer from the query gives null rather than an empty wrapper. The non-owning
    // wrapper leaves the native object's lifetime to its owner.
    CATConstantLaw result = (cPtr == IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}
}

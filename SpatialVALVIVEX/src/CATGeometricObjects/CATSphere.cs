/*
 * Wraps a native sphere as a CATElementarySurface. It exposes the radius and the meridian and
 * parallel start and end angles as getters. Set replaces the axis, the radius and all four angles
 * at once, while SetRadius changes only the radius. Each getter reads the native value and then
 * throws any pending native exception instead of returning it. Ownership and disposal follow the
 * pattern shared with the other geometric wrappers.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {



public class CATSphere : CATElementarySurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATSphereUpcast, while this field keeps the unconverted
  /// cPtr for the sphere-specific calls.
  /// </summary>
  public CATSphere(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSphereUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSphere obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATSphere() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes only while owned and zeroes the handle under the lock, so repeated disposal is
    // harmless. base.Dispose then clears the elementary-surface handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual double GetRadius() {
    // The value is read before the pending check, so a native error reaches the caller as an
    // exception rather than as a value.
    double ret = CATGeometricObjectsAPIPINVOKE.CATSphere_GetRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMeridianStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSphere_GetMeridianStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMeridianEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSphere_GetMeridianEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetParallelStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSphere_GetParallelStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetParallelEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATSphere_GetParallelEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, double iRadius, double iMeridianStart, double iMeridianEnd, double iParallelStart, double iParallelEnd) {
    // The axis is passed as a raw handle, so a null axis reaches native code as a zero pointer.
    // The radius and angles are passed unchanged, with no range checks on the managed side.
    CATGeometricObjectsAPIPINVOKE.CATSphere_Set(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle, iRadius, iMeridianStart, iMeridianEnd, iParallelStart, iParallelEnd);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRadius(double iRadius) {
    CATGeometricObjectsAPIPINVOKE.CATSphere_SetRadius(swigCPtr, iRadius);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATSphere GetCATSphere(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSphere_GetCATSphere(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer gives null. Otherwise the wrapper is non-owning, so disposing it leaves the
    // native sphere alive.
    CATSphere ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATSphere(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

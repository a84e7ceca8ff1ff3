/*
 * Wraps a native object as a managed CATSurface subtype that exposes its data and two Extrapolate
 * overloads. Each call forwards its arguments as native handles and rethrows any exception the
 * native side left pending before returning. Disposal frees native memory only when this wrapper
 * owns it, then clears the handle and passes on to the base class.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATIForeignSurface : CATSurface {
  private HandleRef swigCPtr;

  public CATIForeignSurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATIForeignSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIForeignSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATIForeignSurface() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the delete call, so base.Dispose, which runs
  /// next, finds no ownership and frees nothing again. A later call sees a zero handle and skips
  /// deletion. SuppressFinalize stops the finalizer from repeating the work.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATIForeignSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CATForeignSurfaceData GetData() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignSurface_GetData(swigCPtr);
    CATForeignSurfaceData ret = (cPtr == IntPtr.Zero) ? null : new CATForeignSurfaceData(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioActualExtension is sent by handle, so the native call works on the caller's own vector. The
  /// one-argument overload omits it and calls a separate native entry.
  /// </summary>
  public virtual bool Extrapolate(CATMathVector2D iRequiredParamExtension, CATMathVector2D ioActualExtension) {
    IntPtr temp_iRequiredParamExtension = CATMathVector2D.getCPtr(iRequiredParamExtension).Handle;
  try {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATIForeignSurface_Extrapolate__SWIG_0(swigCPtr, temp_iRequiredParamExtension, CATMathVector2D.getCPtr(ioActualExtension));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  public virtual bool Extrapolate(CATMathVector2D iRequiredParamExtension) {
    IntPtr temp_iRequiredParamExtension = CATMathVector2D.getCPtr(iRequiredParamExtension).Handle;
  try {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATIForeignSurface_Extrapolate__SWIG_1(swigCPtr, temp_iRequiredParamExtension);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
   } finally {
  }
  }

  /// <summary>
  /// A zero pointer from the native lookup yields null. Otherwise the new wrapper does not own the
  /// native object, so disposing it frees nothing.
  /// </summary>
  public static CATIForeignSurface GetCATIForeignSurface(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignSurface_GetCATIForeignSurface(CATICGMUnknown.getCPtr(arg0));
    CATIForeignSurface ret = (cPtr == IntPtr.Zero) ? null : new CATIForeignSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native foreign curve as a CATCurve and exposes its attached data. It also offers a
 * static lookup that turns a generic unknown object into this interface. Objects returned by
 * either call wrap native memory without owning it, so disposing them never deletes the native
 * object.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATIForeignCurve : CATCurve {
  private HandleRef swigCPtr;

  public CATIForeignCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATIForeignCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIForeignCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
        return swigCPtr;
    }
  ~CATIForeignCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATIForeignCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the data is wrapped with ownership off, so this
  /// wrapper's disposal leaves the native data alone.
  /// </summary>
  public virtual CATForeignCurveData GetData() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignCurve_GetData(swigCPtr);
    CATForeignCurveData ret = (cPtr == IntPtr.Zero) ? null : new CATForeignCurveData(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup yields no interface. A non-null result does not own its
  /// native object, so disposing it releases nothing.
  /// </summary>
  public static CATIForeignCurve GetCATIForeignCurve(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignCurve_GetCATIForeignCurve(CATICGMUnknown.getCPtr(arg0));
    CATIForeignCurve ret = (cPtr == IntPtr.Zero) ? null : new CATIForeignCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

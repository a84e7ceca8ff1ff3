/*
 * Wraps a native object as a managed CATPCurve subtype, keeping a raw handle of its own beside the
 * upcast handle given to the base class. Native memory is freed on dispose only when this wrapper
 * owns it. Each accessor wraps its native result without ownership and rethrows any exception the
 * native side left pending.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATAdvancedMathematics;
using Spatial.VALVIVEX.CATMathematics;

public class CATIForeignPCurve : CATPCurve {
  private HandleRef swigCPtr;

  public CATIForeignPCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATIForeignPCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATIForeignPCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides the base method: a call through a CATPCurve reference returns
  /// the base handle, and only a CATIForeignPCurve reference returns this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATIForeignPCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATIForeignPCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CATForeignPCurveData GetData() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignPCurve_GetData(swigCPtr);
    // A zero native pointer yields null; otherwise the wrapper does not own the data, so disposing
    // it never frees the native object.
    CATForeignPCurveData ret = (cPtr == IntPtr.Zero) ? null : new CATForeignPCurveData(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATIForeignPCurve GetCATIForeignPCurve(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATIForeignPCurve_GetCATIForeignPCurve(CATICGMUnknown.getCPtr(arg0));
    CATIForeignPCurve ret = (cPtr == IntPtr.Zero) ? null : new CATIForeignPCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

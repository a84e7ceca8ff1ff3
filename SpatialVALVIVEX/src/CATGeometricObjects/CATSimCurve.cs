/*
 * Wraps a native CATSimCurve object, a CATEdgeCurve subtype. Callers can set its sub-curves, their
 * limits, an integer orientation list and a gap in one Set call, or add sub-curves one at a time
 * with Append. Disposal follows the same lock, delete-if-owned and zero-handle sequence as the
 * other geometric wrappers, then chains to CATEdgeCurve. GetCATSimCurve turns a CATICGMUnknown
 * into a non-owning wrapper, or null.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {



public class CATSimCurve : CATEdgeCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATSimCurveUpcast, while this field keeps the
  /// unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native curve.
  /// </summary>
  public CATSimCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSimCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSimCurve obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATSimCurve() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed, so a second
    // Dispose or the finalizer does nothing more here.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSimCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Set(CATListPtrCATCurve iNewCurves, CATListPtrCATCrvLimits iLimits, Spatial.VALVIVEX.CATSystem.CATListOfInt iOrns, double iGap) {
    // All three lists are passed as HandleRefs, so a null list arrives as a zero pointer. iGap is
    // passed through unchecked.
    CATGeometricObjectsAPIPINVOKE.CATSimCurve_Set(swigCPtr, CATListPtrCATCurve.getCPtr(iNewCurves), CATListPtrCATCrvLimits.getCPtr(iLimits), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(iOrns), iGap);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATCurve iNewSubElement, double iNewGap, short iOrnVsEdgeCurve) {
    // Each of the three Append overloads calls its own native entry point. This one also passes a
    // gap and a short orientation value, the next one drops the orientation, and the last one
    // drops both.
    CATGeometricObjectsAPIPINVOKE.CATSimCurve_Append__SWIG_0(swigCPtr, CATCurve.getCPtr(iNewSubElement), iNewGap, iOrnVsEdgeCurve);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATCurve iNewSubElement, double iNewGap) {
    CATGeometricObjectsAPIPINVOKE.CATSimCurve_Append__SWIG_1(swigCPtr, CATCurve.getCPtr(iNewSubElement), iNewGap);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATCurve NewSubElement) {
    CATGeometricObjectsAPIPINVOKE.CATSimCurve_Append__SWIG_2(swigCPtr, CATCurve.getCPtr(NewSubElement));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATSimCurve GetCATSimCurve(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATSimCurve_GetCATSimCurve(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer gives null. Otherwise the wrapper does not own the native curve, so disposing
    // it leaves the curve alive.
    CATSimCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATSimCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

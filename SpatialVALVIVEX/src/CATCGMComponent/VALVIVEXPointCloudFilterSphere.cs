/*
 * Wraps a native point-cloud filter defined by a sphere center point and a radius. It forwards
 * construction, box classification and point tests to native entry points in
 * CATCGMComponentAPIPINVOKE. The base class is handed the upcast pointer, while this class keeps
 * the original for its own calls. Native errors left pending after a call are rethrown as managed
 * exceptions. Dispose deletes the native object only when the wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudFilterSphere : VALVIVEXPointCloudFilterBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the derived pointer, and HandleRef keeps this wrapper reachable during P/Invoke
  /// calls.
  /// </summary>
  public VALVIVEXPointCloudFilterSphere(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSphereUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterSphere obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~VALVIVEXPointCloudFilterSphere() {
    Dispose();
  }

  /// <summary>
  /// Trace: the first owning call deletes the native sphere filter and zeros the handle. Any later
  /// call, including the finalizer, finds a zero handle, skips the delete and still runs
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterSphere(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The center becomes a raw native pointer and the radius goes through unchanged. Managed code
  /// does no check for negative or zero radii.
  /// </summary>
  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudFilterSphere(Spatial.VALVIVEX.CATMathematics.CATMathPoint iSphereCenter, double iSphereRadius) {
    global::System.IntPtr preventDisposingBaseiSphereCenterCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iSphereCenter).Handle;
    try {
      global::System.IntPtr ret = CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudFilterSphere(preventDisposingBaseiSphereCenterCPtr, iSphereRadius);
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so Dispose deletes the native object. Pending
  /// native errors are thrown once construction finishes.
  /// </summary>
  public VALVIVEXPointCloudFilterSphere(Spatial.VALVIVEX.CATMathematics.CATMathPoint iSphereCenter, double iSphereRadius) : this(SwigConstructVALVIVEXPointCloudFilterSphere(iSphereCenter, iSphereRadius), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    global::System.IntPtr preventDisposingBaseiBoxCPtr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle;
    try {
      // The integer from native code is cast to the enum without a defined-member check.
      VALVIVEXBoxClassification ret = (VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSphere_ClassifyBox(swigCPtr, preventDisposingBaseiBoxCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public override bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    global::System.IntPtr preventDisposingBaseiPointCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      // The boolean is returned only if no native error was recorded by the call.
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSphere_PointInFilter(swigCPtr, preventDisposingBaseiPointCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }
}
}

/*
 * Wraps a native point-cloud filter defined by a view plane and two points on it, and forwards
 * construction, box classification and point tests to native entry points. Construction turns each
 * managed argument into a raw native pointer, builds the native object and hands its pointer to
 * the (IntPtr, bool) constructor with ownership set. The base class is given the upcast pointer,
 * and this class keeps the original pointer for its own calls. Every native call is followed by a
 * check that rethrows a pending native exception. Dispose deletes the native object only if the
 * wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudFilterRectangleInView : VALVIVEXPointCloudFilterBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, while swigCPtr keeps the derived pointer.
  /// HandleRef keeps this wrapper reachable during P/Invoke calls that use it.
  /// </summary>
  public VALVIVEXPointCloudFilterRectangleInView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterRectangleInViewUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null rather than throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterRectangleInView obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After Dispose this returns a handle with a zero pointer.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~VALVIVEXPointCloudFilterRectangleInView() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is zeroed afterwards. A repeated
  /// Dispose or the later finalizer therefore skips the delete and only suppresses finalization and
  /// calls base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterRectangleInView(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The three arguments become raw pointers and reach the native constructor in the same order:
  /// plane, first point, second point.
  /// </summary>
  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudFilterRectangleInView(Spatial.VALVIVEX.CATMathematics.CATMathPlane iViewPlane, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint2) {
    global::System.IntPtr preventDisposingBaseiViewPlaneCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iViewPlane).Handle;
    global::System.IntPtr preventDisposingBaseiViewPoint1CPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint1).Handle;
    global::System.IntPtr preventDisposingBaseiViewPoint2CPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint2).Handle;
    try {
      global::System.IntPtr ret = CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudFilterRectangleInView(preventDisposingBaseiViewPlaneCPtr, preventDisposingBaseiViewPoint1CPtr, preventDisposingBaseiViewPoint2CPtr);
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// True marks the native object as owned, so Dispose or the finalizer deletes it. A pending
  /// native error is thrown only once the wrapper exists.
  /// </summary>
  public VALVIVEXPointCloudFilterRectangleInView(Spatial.VALVIVEX.CATMathematics.CATMathPlane iViewPlane, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint2) : this(SwigConstructVALVIVEXPointCloudFilterRectangleInView(iViewPlane, iViewPoint1, iViewPoint2), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    global::System.IntPtr preventDisposingBaseiBoxCPtr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle;
    try {
      // The integer result is cast straight to VALVIVEXBoxClassification, with no check that it names a
      // defined member.
      VALVIVEXBoxClassification ret = (VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterRectangleInView_ClassifyBox(swigCPtr, preventDisposingBaseiBoxCPtr);
      // A native error recorded during classification replaces the result with an exception.
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public override bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    global::System.IntPtr preventDisposingBaseiPointCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      // The point reaches native code as a raw pointer, and the boolean is returned as is unless a
      // native error is pending.
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterRectangleInView_PointInFilter(swigCPtr, preventDisposingBaseiPointCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }
}
}

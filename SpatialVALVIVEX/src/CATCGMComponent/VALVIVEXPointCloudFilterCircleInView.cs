/*
 * Wraps a native point-cloud filter built from a view axis line and a radius, and forwards
 * construction, box classification and point tests to native entry points in
 * CATCGMComponentAPIPINVOKE. The base class receives the pointer upcast to its own type, while
 * this class keeps the original pointer for its own calls, so both reach one native instance.
 * After each native call, any pending native exception is rethrown as a managed one. Dispose
 * deletes the native object only when the wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudFilterCircleInView : VALVIVEXPointCloudFilterBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps the original one for the calls below.
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a P/Invoke
  /// call is running.
  /// </summary>
  public VALVIVEXPointCloudFilterCircleInView(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterCircleInViewUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterCircleInView obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~VALVIVEXPointCloudFilterCircleInView() {
    Dispose();
  }

  /// <summary>
  /// Trace: an owning wrapper's first Dispose clears the flag, deletes the native object and zeros
  /// the handle. A second call, or the finalizer, finds the zero handle and only suppresses
  /// finalization and runs base.Dispose. Because the flag is cleared first, it is already false
  /// when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterCircleInView(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The axis is reduced to its raw native pointer and the radius is passed unchanged, with no
  /// range check here.
  /// </summary>
  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudFilterCircleInView(Spatial.VALVIVEX.CATMathematics.CATMathLine iViewAxis, double iViewRadius) {
    global::System.IntPtr preventDisposingBaseiViewAxisCPtr = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iViewAxis).Handle;
    try {
      global::System.IntPtr ret = CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudFilterCircleInView(preventDisposingBaseiViewAxisCPtr, iViewRadius);
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it. A native
  /// constructor failure is thrown only after the wrapper has been built.
  /// </summary>
  public VALVIVEXPointCloudFilterCircleInView(Spatial.VALVIVEX.CATMathematics.CATMathLine iViewAxis, double iViewRadius) : this(SwigConstructVALVIVEXPointCloudFilterCircleInView(iViewAxis, iViewRadius), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    global::System.IntPtr preventDisposingBaseiBoxCPtr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle;
    try {
      VALVIVEXBoxClassification ret = (VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterCircleInView_ClassifyBox(swigCPtr, preventDisposingBaseiBoxCPtr);
      // A recorded native error wins over the computed value, which is then discarded.
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public override bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    global::System.IntPtr preventDisposingBaseiPointCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterCircleInView_PointInFilter(swigCPtr, preventDisposingBaseiPointCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }
}
}

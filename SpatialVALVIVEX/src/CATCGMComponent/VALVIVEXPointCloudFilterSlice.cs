/*
 * Wraps a native point-cloud filter described by a point on a plane, the plane's normal vector and
 * a slice thickness. Box classification and point tests are forwarded to native entry points. The
 * managed constructor builds the native object first and then wraps its pointer as owned. The base
 * class gets the upcast pointer, and swigCPtr keeps the derived one. Each native call is followed
 * by a pending-exception check, and Dispose deletes the native object only when the wrapper owns
 * it.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudFilterSlice : VALVIVEXPointCloudFilterBase {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its type, while swigCPtr holds the derived pointer
  /// used by ClassifyBox and PointInFilter.
  /// </summary>
  public VALVIVEXPointCloudFilterSlice(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSliceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of an exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterSlice obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~VALVIVEXPointCloudFilterSlice() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes this with other Dispose calls on the same object, such as the finalizer's.
  /// Ownership is set false before the delete, and the handle is zeroed after it, so only the first
  /// owning call deletes anything.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterSlice(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Point and normal are passed as raw native pointers and the thickness is passed unchanged. No
  /// sign or zero check is made on the thickness in managed code.
  /// </summary>
  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudFilterSlice(Spatial.VALVIVEX.CATMathematics.CATMathPoint iAPointOnPlane, Spatial.VALVIVEX.CATMathematics.CATMathVector iPlaneNormal, double iSliceThickness) {
    global::System.IntPtr preventDisposingBaseiAPointOnPlaneCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iAPointOnPlane).Handle;
    global::System.IntPtr preventDisposingBaseiPlaneNormalCPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iPlaneNormal).Handle;
    try {
      global::System.IntPtr ret = CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudFilterSlice(preventDisposingBaseiAPointOnPlaneCPtr, preventDisposingBaseiPlaneNormalCPtr, iSliceThickness);
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The true flag gives the wrapper ownership of the native slice. Errors from the native
  /// constructor surface here after the wrapper exists.
  /// </summary>
  public VALVIVEXPointCloudFilterSlice(Spatial.VALVIVEX.CATMathematics.CATMathPoint iAPointOnPlane, Spatial.VALVIVEX.CATMathematics.CATMathVector iPlaneNormal, double iSliceThickness) : this(SwigConstructVALVIVEXPointCloudFilterSlice(iAPointOnPlane, iPlaneNormal, iSliceThickness), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    global::System.IntPtr preventDisposingBaseiBoxCPtr = Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle;
    try {
      // The native integer is cast to VALVIVEXBoxClassification without checking that it names a
      // defined member.
      VALVIVEXBoxClassification ret = (VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSlice_ClassifyBox(swigCPtr, preventDisposingBaseiBoxCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public override bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    global::System.IntPtr preventDisposingBaseiPointCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      // If the native side recorded an error, the next line throws and this boolean is discarded.
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterSlice_PointInFilter(swigCPtr, preventDisposingBaseiPointCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }
}
}

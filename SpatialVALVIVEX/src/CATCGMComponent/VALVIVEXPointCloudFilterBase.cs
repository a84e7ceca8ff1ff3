/*
 * Wraps a native point cloud filter behind a disposable handle. The native object is deleted on
 * Dispose or finalization only while this wrapper owns it. Its two virtual queries either classify
 * a box against the filter or test a single point. Each forwards to the native base entry point
 * and rethrows a pending native exception; derived wrappers override both to call their own entry
 * points.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXPointCloudFilterBase : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXPointCloudFilterBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual nint Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~VALVIVEXPointCloudFilterBase() {
    Dispose();
  }

  /// <summary>
  /// A derived wrapper calls this after its own delete, which has already cleared swigCMemOwn, so
  /// in that path it only zeroes the base handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterBase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native int result is cast straight to this enum, so member order fixes the values 0, 1 and
  /// 2. Reordering the members changes how results are read.
  /// </summary>
  public enum VALVIVEXBoxClassification {
    BoxInsideFilter,
    BoxOutsideFilter,
    NeedFurtherSubdivision
  }

  /// <summary>
  /// Passes iBox's raw address, zero when iBox is null, and casts the int result; a native 2, for
  /// example, reads as NeedFurtherSubdivision.
  /// </summary>
  public virtual VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    try {
      VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification ret = (VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterBase_ClassifyBox(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Single-point test; the point goes over as a raw address, zero when iPoint is null.
  /// </summary>
  public virtual bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    try {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterBase_PointInFilter(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

}

}

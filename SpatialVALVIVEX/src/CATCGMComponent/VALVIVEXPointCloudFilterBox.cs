/*
 * Wraps a native box-shaped point cloud filter as a subclass of the base filter wrapper.
 * Construction first builds the native filter from a CATMathBox. It then gives the base the upcast
 * address and keeps the derived address here, so each class holds its own handle. The overridden
 * queries use the derived handle, and Dispose deletes through the derived entry point before the
 * base cleans up.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXPointCloudFilterBox : VALVIVEXPointCloudFilterBase {
  /// <summary>
  /// Derived-type address; the base class keeps the upcast one, which need not be equal, so calls
  /// meant for the box filter must use this field.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base handle addresses the base part;
  /// ownership lives in the inherited swigCMemOwn.
  /// </summary>
  public VALVIVEXPointCloudFilterBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterBoxUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudFilterBox obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override: through a base-typed reference, GetNativeCPtr returns the
  /// upcast handle instead.
  /// </summary>
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~VALVIVEXPointCloudFilterBox() {
    Dispose();
  }

  /// <summary>
  /// Order matters: the derived delete clears swigCMemOwn first, so base.Dispose sees false and
  /// only zeroes its handle rather than deleting again. The nested lock on the same object
  /// re-enters on the same thread.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudFilterBox(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds the native filter before either wrapper constructor runs; a null box is passed as a
  /// zero address.
  /// </summary>
  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudFilterBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iFilteringBox) {
    try {
      return CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudFilterBox(Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iFilteringBox).Handle);
    } finally {
    }
  }

  /// <summary>
  /// Owns the new filter (true) and rethrows a pending native exception once both constructors have
  /// finished.
  /// </summary>
  public VALVIVEXPointCloudFilterBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iFilteringBox) : this(SwigConstructVALVIVEXPointCloudFilterBox(iFilteringBox), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification ClassifyBox(Spatial.VALVIVEX.CATMathematics.CATMathBox iBox) {
    try {
      VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification ret = (VALVIVEXPointCloudFilterBase.VALVIVEXBoxClassification)CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterBox_ClassifyBox(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathBox.getCPtr(iBox).Handle);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public override bool PointInFilter(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint) {
    try {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudFilterBox_PointInFilter(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

}

}

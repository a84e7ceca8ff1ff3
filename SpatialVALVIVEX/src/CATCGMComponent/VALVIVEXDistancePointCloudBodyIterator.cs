/*
 * Wraps a native iterator over a point cloud measured against a body. Reset and GoToNext act on
 * the native object. The getters take nothing beyond the instance, so their answers come from that
 * native state. Returned objects differ in ownership: GetAClosestMathPoint, GetId and GetCloud
 * give owning wrappers. The closest point, cell and owning body come back as non-owning wrappers,
 * or as null when native code returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXDistancePointCloudBodyIterator : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXDistancePointCloudBodyIterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXDistancePointCloudBodyIterator obj) {
    // A null iterator maps to a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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

  ~VALVIVEXDistancePointCloudBodyIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clears the flag before delete and zeroes the handle after, so the finalizer's later call
    // does nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXDistancePointCloudBodyIterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_Reset(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged; the wrapper adds no end-of-sequence handling of its own.
  /// </summary>
  public bool GoToNext() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GoToNext(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetAClosestPoint, the result is an owning CATMathPoint wrapper, created anew on each
  /// call.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATMathPoint GetAClosestMathPoint() {
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetAClosestMathPoint(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint GetAClosestPoint() {
    // A zero pointer gives null. Otherwise a non-owning CATPoint wrapper goes through
    // CATICGMUnknownFactory.Make and is cast with as, so a Make result that is not a CATPoint also
    // yields null.
    global::System.IntPtr tmp = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetAClosestPoint(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = ( tmp == global::System.IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(tmp, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint );
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATCell GetAClosestCell() {
    // Same path as GetAClosestPoint, with CATCell as the target type of the as cast.
    global::System.IntPtr tmp = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetAClosestCell(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATCell ret = ( tmp == global::System.IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATCell(tmp, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATCell );
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetAClosestCellsOwningBody() {
    // Unlike the two methods above, the body is wrapped directly without
    // CATICGMUnknownFactory.Make; zero gives null, and the wrapper does not own the body.
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetAClosestCellsOwningBody(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDoClassification() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetDoClassification(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetResultDistance() {
    double ret = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetResultDistance(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXDistancePointCloudBodyIterator.PointClassification GetPointClassification() {
    // The native int is cast without a range check: 0, 1 and 2 map to InsideBody, OutsideBody and
    // OnBoundary by declaration order, and any other value yields an unnamed enum value.
    VALVIVEXDistancePointCloudBodyIterator.PointClassification ret = (VALVIVEXDistancePointCloudBodyIterator.PointClassification)CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetPointClassification(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsWithinBoundary() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_IsWithinBoundary(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Member order fixes the values 0 to 2 that GetPointClassification's cast relies on, so reordering
/// members changes how native results are read.
/// </summary>
public enum PointClassification {
    InsideBody,
    OutsideBody,
    OnBoundary
  }

  /// <summary>
  /// Builds a new owning VALVIVEXPointId on every call.
  /// </summary>
  public VALVIVEXPointId GetId() {
    VALVIVEXPointId ret = new VALVIVEXPointId(CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetId(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloud_const_sptr GetCloud() {
    // Each call wraps a new owned VALVIVEXPointCloud_const_sptr. Dispose it when done.
    VALVIVEXPointCloud_const_sptr ret = new VALVIVEXPointCloud_const_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_GetCloud(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Size() {
    // The native long result is passed through unchanged.
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXDistancePointCloudBodyIterator_Size(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native iterator through the parameterless native constructor and owns it.
  /// </summary>
  public VALVIVEXDistancePointCloudBodyIterator() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXDistancePointCloudBodyIterator(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

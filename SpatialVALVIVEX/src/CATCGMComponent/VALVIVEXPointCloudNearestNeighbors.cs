/*
 * Wraps a native nearest-neighbor query built from a query point and a shared pointer to a
 * constant point cloud. Its setters and getters forward the desired neighbor count and the
 * equidistant-points option to the native object. Run executes the query and returns nothing, so
 * its outcome is reachable here only through GetResultCloud. Ownership is held in swigCMemOwn,
 * which can be changed after construction, and Dispose deletes the native object only while that
 * flag is true. After every native call, a pending native exception is rethrown as a managed one.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudNearestNeighbors : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose or the finalizer deletes the native object. False leaves that object alive.
  /// </summary>
  protected bool swigCMemOwn;

  public VALVIVEXPointCloudNearestNeighbors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudNearestNeighbors obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Reads zero once Dispose has run.
  /// </summary>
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

  /// <summary>
  /// Setting false before Dispose keeps the native object alive after the wrapper is gone. Setting
  /// true makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~VALVIVEXPointCloudNearestNeighbors() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeros the handle after, so repeated calls and the
  /// finalizer never delete twice. Unlike the filter classes, there is no base Dispose to chain to.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudNearestNeighbors(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  private static global::System.IntPtr SwigConstructVALVIVEXPointCloudNearestNeighbors(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, VALVIVEXPointCloud_const_sptr ipCloud) {
    global::System.IntPtr preventDisposingBaseiPointCPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      // The cloud goes through as the HandleRef of its shared-pointer wrapper, while the point
      // goes through as a raw pointer.
      global::System.IntPtr ret = CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudNearestNeighbors(preventDisposingBaseiPointCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(ipCloud));
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// True makes this wrapper own the native query object. A native constructor failure is thrown
  /// only after the wrapper exists.
  /// </summary>
  public VALVIVEXPointCloudNearestNeighbors(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, VALVIVEXPointCloud_const_sptr ipCloud) : this(SwigConstructVALVIVEXPointCloudNearestNeighbors(iPoint, ipCloud), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is passed unchanged, with no range check in managed code.
  /// </summary>
  public void SetNbNeighborsDesired(int iNbDesired) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_SetNbNeighborsDesired(swigCPtr, iNbDesired);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNbNeighborsDesired() {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_GetNbNeighborsDesired(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Run() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_Run(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXPointCloud_sptr GetResultCloud() {
    // Each call builds a new wrapper with ownership false, so disposing the returned
    // VALVIVEXPointCloud_sptr does not delete the native object it points to.
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_GetResultCloud(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGetAllEquidistantPoints(bool iGetAllEquidistant) {
    // The flag is forwarded unchanged, and GetAllEquidistantPoints reads it back from the native
    // object.
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_SetGetAllEquidistantPoints(swigCPtr, iGetAllEquidistant);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetAllEquidistantPoints() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudNearestNeighbors_GetAllEquidistantPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

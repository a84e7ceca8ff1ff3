/*
 * Wraps a native builder that takes point ids through AddPoint and turns them into a cloud through
 * Create, returned in a VALVIVEXPointCloud_sptr wrapper. It holds its native object the same way
 * as the iterator wrapper: a HandleRef plus an ownership flag. Dispose, called directly or by the
 * finalizer, uses that flag to decide whether to delete the native object. A pending-exception
 * check follows each native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloudBuilder : IDisposable {
  protected bool swigCMemOwn;
  public VALVIVEXPointCloudBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VALVIVEXPointCloudBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr()
  {
        return swigCPtr;
  }

  public virtual IntPtr Handle {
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
  /// After ChangeOwnership(false), Dispose only zeroes the handle and leaves the native builder to
  /// other code.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  ~VALVIVEXPointCloudBuilder() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no second pass through Dispose deletes the
          // builder again.
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;

  public VALVIVEXPointCloudBuilder() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudBuilder__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 reaches the native copy constructor as a zero handle.
  /// </summary>
  public VALVIVEXPointCloudBuilder(VALVIVEXPointCloudBuilder arg0) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudBuilder__SWIG_1(VALVIVEXPointCloudBuilder.getCPtr(arg0)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPoint(VALVIVEXPointId iPointId) {
    // Ids are passed by handle, and a null id becomes a zero handle.
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudBuilder_AddPoint(swigCPtr, VALVIVEXPointId.getCPtr(iPointId));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXPointCloud_sptr Create() {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudBuilder_Create(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

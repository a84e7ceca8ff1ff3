/*
 * Wraps a native point identifier. It can be built with no arguments, or from point-cloud data,
 * given as a raw object or as a read-only smart pointer, plus an internal index. A static factory
 * builds a new identifier from an existing one and a data smart pointer. Identifiers made by the
 * constructors or by Create are owned and deleted by Dispose or the finalizer. The data smart
 * pointer returned by GetOwningPointCloudData is wrapped as non-owning.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointId : global::System.IDisposable {
  /// <summary>
  /// Native address. HandleRef keeps the wrapper alive during each P/Invoke call, and the field is
  /// zeroed on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXPointId(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointId obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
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

  ~VALVIVEXPointId() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native identifier only when it is owned and the handle is nonzero, then zeroes the
  /// handle. Repeated calls do nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointId(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public VALVIVEXPointId() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointId__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iInternalIndex is a 64-bit long forwarded unchanged, with no bounds check on the managed side.
  /// A null data argument becomes a zero handle.
  /// </summary>
  public VALVIVEXPointId(VALVIVEXPointCloudData iOwningPointCloudData, long iInternalIndex) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointId__SWIG_1(VALVIVEXPointCloudData.getCPtr(iOwningPointCloudData), iInternalIndex), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, but the data is given as a read-only smart pointer.
  /// </summary>
  public VALVIVEXPointId(VALVIVEXPointCloudData_const_sptr iOwningPointCloudData, long iInternalIndex) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointId__SWIG_2(VALVIVEXPointCloudData_const_sptr.getCPtr(iOwningPointCloudData), iInternalIndex), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the returned smart pointer does not delete the
  /// native one.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr GetOwningPointCloudData() {
    VALVIVEXPointCloudData_const_sptr ret = new VALVIVEXPointCloudData_const_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointId_GetOwningPointCloudData(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go to native code as handles, with null becoming zero. The returned identifier
  /// owns its native object.
  /// </summary>
  public static VALVIVEXPointId Create(VALVIVEXPointId iPointId, VALVIVEXPointCloudData_const_sptr ipOwningPointCloudData) {
    VALVIVEXPointId ret = new VALVIVEXPointId(CATCGMComponentAPIPINVOKE.VALVIVEXPointId_Create(VALVIVEXPointId.getCPtr(iPointId), VALVIVEXPointCloudData_const_sptr.getCPtr(ipOwningPointCloudData)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native read-only smart pointer to a point cloud for managed callers and forwards each
 * query and set operation to CATCGMComponentAPIPINVOKE with the stored handle. Each forwarding
 * method makes the native call first and then checks SWIGPendingException, so a native failure
 * becomes a managed exception only after the call has returned. The swigCMemOwn flag decides
 * whether Dispose, or the finalizer through it, deletes the native smart pointer. Each method
 * marks the object it returns as owning or non-owning, and that choice decides who releases it.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointCloud_const_sptr : global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. The HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call, so the finalizer cannot run Dispose in the middle of a call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native smart pointer. Dispose clears it before
  /// deleting, so a later Dispose cannot delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the raw native pointer as it is. When cMemoryOwn is true, this wrapper deletes it on
  /// Dispose; when false, deletion is left to whoever produced the pointer.
  /// </summary>
  public VALVIVEXPointCloud_const_sptr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is passed to native code. A null argument becomes an IntPtr.Zero
  /// handle, so the native side receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloud_const_sptr obj) {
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

  /// <summary>
  /// Only flips the flag and calls no native code. Passing false keeps Dispose from deleting the
  /// native smart pointer, and passing true makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Finalizer path that runs the same Dispose, so an owned native smart pointer is still released
  /// if the caller never disposed the wrapper.
  /// </summary>
  ~VALVIVEXPointCloud_const_sptr() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this wrapper. With a nonzero owned handle, it clears the flag, deletes
  /// the native smart pointer and zeroes the handle. A non-owned handle is only zeroed. A second
  /// call sees the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloud_const_sptr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// When both sides are null the result is true, and when one side is null it is false, with no
  /// native call in either case. The object casts keep these null checks from recursing into this
  /// operator. Two live wrappers are compared by the native equality.
  /// </summary>
  public static bool operator==(VALVIVEXPointCloud_const_sptr lhs, VALVIVEXPointCloud_const_sptr rhs) {
    if( (object)lhs == null && (object)rhs == null) return true;
    if( (object)lhs == null || (object)rhs == null) return false;
    return lhs.operator_equals_equals(rhs);
  }
  
  /// <summary>
  /// Defined as the negation of ==, so it ends in operator_equals_equals and never in the native
  /// operator_not_equals.
  /// </summary>
  public static bool operator!=(VALVIVEXPointCloud_const_sptr lhs, VALVIVEXPointCloud_const_sptr rhs) {
    return !(lhs == rhs);
  }
  

  /// <summary>
  /// Each of the three constructors builds its native smart pointer first and stores it as owned.
  /// The pending-exception check runs only after the handle has already been stored.
  /// </summary>
  public VALVIVEXPointCloud_const_sptr() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_const_sptr__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy form: a null iOther reaches native code as a zero handle. The new wrapper owns the native
  /// result, and iOther keeps its own handle and ownership flag.
  /// </summary>
  public VALVIVEXPointCloud_const_sptr(VALVIVEXPointCloud_const_sptr iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_const_sptr__SWIG_1(VALVIVEXPointCloud_const_sptr.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the target cloud by its handle only. The ownership flag of the VALVIVEXPointCloud
  /// wrapper passed in is left as it was.
  /// </summary>
  public VALVIVEXPointCloud_const_sptr(VALVIVEXPointCloud iNewPointer) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_const_sptr__SWIG_2(VALVIVEXPointCloud.getCPtr(iNewPointer)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result maps to null. Any other result is wrapped with ownership false, so
  /// disposing the returned wrapper never deletes the cloud.
  /// </summary>
  public VALVIVEXPointCloud __deref__() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr___deref__(swigCPtr);
    VALVIVEXPointCloud ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloud(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike __deref__ and Get, no zero check is made here: a zero result still yields a non-null
  /// wrapper whose Handle is IntPtr.Zero.
  /// </summary>
  public VALVIVEXPointCloud __ref__() {
    VALVIVEXPointCloud ret = new VALVIVEXPointCloud(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr___ref__(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mapping as __deref__: zero becomes null, and any other result becomes a non-owning cloud
  /// wrapper.
  /// </summary>
  public VALVIVEXPointCloud Get() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_Get(swigCPtr);
    VALVIVEXPointCloud ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloud(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no new target. The managed handle and swigCMemOwn stay as they are.
  /// </summary>
  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_Reset__SWIG_0(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native reset with a new target. A null iNewPointer is passed as a zero handle.
  /// </summary>
  public void Reset(VALVIVEXPointCloud iNewPointer) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_Reset__SWIG_1(swigCPtr, VALVIVEXPointCloud.getCPtr(iNewPointer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native inequality directly. The != operator does not come through here.
  /// </summary>
  public bool operator_not_equals(VALVIVEXPointCloud_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_operator_not_equals(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(VALVIVEXPointCloud_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_operator_equals_equals(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native ordering between two smart pointers as a method, since the class defines no
  /// &lt; operator.
  /// </summary>
  public bool operator_less_than(VALVIVEXPointCloud_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_operator_less_than(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box is wrapped as owning, so its own Dispose or finalizer deletes the native box.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    global::Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new global::Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point count comes back as a 64-bit long.
  /// </summary>
  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator. Disposing it releases only the native iterator and leaves this
  /// smart pointer alone.
  /// </summary>
  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize is forwarded unchanged. No range check is made on the managed side, so zero or
  /// negative values reach native code as they are.
  /// </summary>
  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the set operations below, this returns a new owning mutable VALVIVEXPointCloud_sptr even
  /// though this pointer is read-only. A null filter reaches native code as a zero handle.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateSubCloud(VALVIVEXPointCloudFilterBase iFilter) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_CreateSubCloud(swigCPtr, VALVIVEXPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iCloudToRemoveFromThis is passed as a read-only smart pointer handle, and null becomes zero.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateDifference(VALVIVEXPointCloud_const_sptr iCloudToRemoveFromThis) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_CreateDifference(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as CreateDifference, with the second cloud as the other operand.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateUnion(VALVIVEXPointCloud_const_sptr iCloudToUnite) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_CreateUnion(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again. The result must be disposed separately from both input wrappers.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateIntersection(VALVIVEXPointCloud_const_sptr iCloudToIntersect) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_CreateIntersection(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned data smart pointer is owned by its wrapper, unlike the meta class from
  /// GetMetaClass.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr GetPointCloudData() {
    VALVIVEXPointCloudData_const_sptr ret = new VALVIVEXPointCloudData_const_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetPointCloudData(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iPointId is passed as a zero handle.
  /// </summary>
  public bool Contains(VALVIVEXPointId iPointId) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_Contains(swigCPtr, VALVIVEXPointId.getCPtr(iPointId));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, so disposing it never deletes the native meta class.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the estimate as a 32-bit unsigned value straight from native code.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_const_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

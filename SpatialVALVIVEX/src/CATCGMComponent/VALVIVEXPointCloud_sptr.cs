/*
 * Exposes a native mutable point-cloud smart pointer with the same queries and set operations as
 * the read-only wrapper, plus three meta-class accessors. Each method passes swigCPtr to
 * CATCGMComponentAPIPINVOKE and, once the call returns, rethrows any exception the native layer
 * left pending. Results fall into two groups. Boxes, iterators, data pointers and derived clouds
 * are wrapped as owning and released when disposed or finalized. Clouds reached through Get or
 * __deref__, and all meta classes, are wrapped as non-owning. Set operations take read-only clouds
 * as operands and return mutable ones.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
/// <summary>
/// Managed handle to a native mutable smart pointer to a point cloud. It follows the same ownership
/// rules as VALVIVEXPointCloud_const_sptr: swigCMemOwn decides whether Dispose deletes the native smart
/// pointer.
/// </summary>
public class VALVIVEXPointCloud_sptr : global::System.IDisposable {
  /// <summary>
  /// Native address. HandleRef keeps this wrapper alive during each P/Invoke call, and the field
  /// holds a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that Dispose reads. It is cleared before the native delete so that repeated
  /// Dispose calls delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts the raw pointer without calling native code. cMemoryOwn decides whether this wrapper
  /// deletes it.
  /// </summary>
  public VALVIVEXPointCloud_sptr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes an IntPtr.Zero handle, so every method below can pass a null argument
  /// straight to native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloud_sptr obj) {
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
  /// Only changes which side deletes the native smart pointer. No native call is made, and the
  /// handle stays the same.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Lets the garbage collector release an owned native pointer the caller never disposed.
  /// </summary>
  ~VALVIVEXPointCloud_sptr() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on the wrapper. The first call on an owned, nonzero handle deletes it and zeroes
  /// the handle. Later calls only suppress finalization. Non-owned handles are zeroed without a
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloud_sptr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Handles null on either side in managed code: both null is true, and one null is false. Only
  /// two live wrappers reach the native operator_equals_equals. The object casts stop these checks
  /// from re-entering this operator.
  /// </summary>
  public static bool operator==(VALVIVEXPointCloud_sptr lhs, VALVIVEXPointCloud_sptr rhs) {
    if( (object)lhs == null && (object)rhs == null) return true;
    if( (object)lhs == null || (object)rhs == null) return false;
    return lhs.operator_equals_equals(rhs);
  }
  
  /// <summary>
  /// Negates ==, so it never uses the native operator_not_equals.
  /// </summary>
  public static bool operator!=(VALVIVEXPointCloud_sptr lhs, VALVIVEXPointCloud_sptr rhs) {
    return !(lhs == rhs);
  }
  

  /// <summary>
  /// Each constructor stores the native result as owned before checking for a pending native
  /// exception.
  /// </summary>
  public VALVIVEXPointCloud_sptr() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_sptr__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is sent as a zero handle. The new wrapper owns the returned native smart
  /// pointer, and iOther's ownership flag is left alone.
  /// </summary>
  public VALVIVEXPointCloud_sptr(VALVIVEXPointCloud_sptr iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_sptr__SWIG_1(VALVIVEXPointCloud_sptr.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an existing cloud wrapper's handle. The cloud wrapper's own ownership flag is not
  /// changed.
  /// </summary>
  public VALVIVEXPointCloud_sptr(VALVIVEXPointCloud iNewPointer) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloud_sptr__SWIG_2(VALVIVEXPointCloud.getCPtr(iNewPointer)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero becomes null, and anything else is wrapped with ownership false, so disposing the
  /// returned cloud never deletes it.
  /// </summary>
  public VALVIVEXPointCloud __deref__() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr___deref__(swigCPtr);
    VALVIVEXPointCloud ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloud(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No zero check here: a zero result still produces a non-null wrapper whose Handle is
  /// IntPtr.Zero.
  /// </summary>
  public VALVIVEXPointCloud __ref__() {
    VALVIVEXPointCloud ret = new VALVIVEXPointCloud(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr___ref__(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-non-owning mapping as __deref__.
  /// </summary>
  public VALVIVEXPointCloud Get() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_Get(swigCPtr);
    VALVIVEXPointCloud ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloud(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no argument. swigCPtr and swigCMemOwn are left as they are.
  /// </summary>
  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_Reset__SWIG_0(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native reset with a replacement cloud. A null iNewPointer becomes a zero handle.
  /// </summary>
  public void Reset(VALVIVEXPointCloud iNewPointer) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_Reset__SWIG_1(swigCPtr, VALVIVEXPointCloud.getCPtr(iNewPointer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native inequality directly. The managed != operator does not use it.
  /// </summary>
  public bool operator_not_equals(VALVIVEXPointCloud_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_operator_not_equals(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called by operator== once both sides are known to be non-null.
  /// </summary>
  public bool operator_equals_equals(VALVIVEXPointCloud_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_operator_equals_equals(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering, exposed as a method because no &lt; operator is defined on the class.
  /// </summary>
  public bool operator_less_than(VALVIVEXPointCloud_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_operator_less_than(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning box wrapper that deletes its native box when disposed.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    global::Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new global::Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point count is returned as a 64-bit long.
  /// </summary>
  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator wrapper owns its native iterator, independent of this smart pointer's ownership.
  /// </summary>
  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize is forwarded unchanged, with no managed range check, so zero or negative values
  /// reach native code.
  /// </summary>
  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning mutable smart pointer. A null filter is sent as a zero handle.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateSubCloud(VALVIVEXPointCloudFilterBase iFilter) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_CreateSubCloud(swigCPtr, VALVIVEXPointCloudFilterBase.getCPtr(iFilter)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operand is a read-only smart pointer, and a null operand becomes a zero handle. The result
  /// is owned by its new wrapper.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateDifference(VALVIVEXPointCloud_const_sptr iCloudToRemoveFromThis) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_CreateDifference(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToRemoveFromThis)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument and ownership pattern as CreateDifference.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateUnion(VALVIVEXPointCloud_const_sptr iCloudToUnite) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_CreateUnion(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToUnite)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again. The result must be disposed on its own, apart from both input wrappers.
  /// </summary>
  public VALVIVEXPointCloud_sptr CreateIntersection(VALVIVEXPointCloud_const_sptr iCloudToIntersect) {
    VALVIVEXPointCloud_sptr ret = new VALVIVEXPointCloud_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_CreateIntersection(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(iCloudToIntersect)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned data smart pointer is owned by its wrapper.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr GetPointCloudData() {
    VALVIVEXPointCloudData_const_sptr ret = new VALVIVEXPointCloudData_const_sptr(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetPointCloudData(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iPointId is passed to native code as a zero handle.
  /// </summary>
  public bool Contains(VALVIVEXPointId iPointId) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_Contains(swigCPtr, VALVIVEXPointId.getCPtr(iPointId));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This accessor and the two below use separate native entry points. Each returns a non-owning
  /// wrapper whose Dispose never deletes the meta class.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass CATCGMVirtual_MetaClass() {
    global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_CATCGMVirtual_MetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although the name suggests a static accessor, this is an instance method that passes this
  /// wrapper's handle to native code.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass StaticMetaClass() {
    global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_StaticMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning, like the two meta-class accessors above it.
  /// </summary>
  public global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new global::Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The estimate is returned as a 32-bit unsigned value from native code.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloud_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

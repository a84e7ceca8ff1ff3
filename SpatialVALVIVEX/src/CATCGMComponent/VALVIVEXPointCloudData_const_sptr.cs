/*
 * Lets managed code hold, copy, compare and query a native const point cloud data sptr object
 * through P/Invoke. Each wrapper keeps a HandleRef to the native address and an ownership flag.
 * Dispose or the finalizer deletes the native object only while that flag is set. Every query
 * passes the handle to a CATCGMComponentAPIPINVOKE entry point and then rethrows any exception the
 * native call left pending. Results come back either as owned wrappers (box, iterators, builder),
 * which free their native object when disposed, or as non-owning views (the data and its meta
 * class).
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXPointCloudData_const_sptr : global::System.IDisposable {
  /// <summary>
  /// Native address for this wrapper. Because it is a HandleRef, the wrapper stays reachable for
  /// the length of each P/Invoke call that receives it. Dispose resets it to IntPtr.Zero, and
  /// methods called after that send a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose hands the handle to the native delete entry point; while false, the native
  /// object is left in place.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address without any native call; cMemoryOwn alone decides whether
  /// this wrapper will ever delete it.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper maps to a zero HandleRef, which is what native
  /// code receives, for example when null is given to the copy constructor or to GetFullCloud.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudData_const_sptr obj) {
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

  /// <summary>
  /// Only flips the flag. After passing false, Dispose just zeroes the handle. After passing true,
  /// Dispose deletes the object even if this wrapper did not create it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs for wrappers never disposed explicitly, so an owned native object is still deleted, on
  /// the finalizer thread.
  /// </summary>
  ~VALVIVEXPointCloudData_const_sptr() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. Trace with owned=true and a non-zero handle: the flag is
  /// cleared, the native delete runs and the handle becomes zero. A second call finds a zero handle
  /// and goes straight to SuppressFinalize. Clearing the flag before the delete means no path
  /// deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudData_const_sptr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native operator_equals_equals only when both sides are non-null; the casts to object keep
  /// this check from re-entering the operator. Worked cases: null == null is true, null == x is
  /// false, and x == y is decided natively.
  /// </summary>
  public static bool operator ==(VALVIVEXPointCloudData_const_sptr lhs, VALVIVEXPointCloudData_const_sptr rhs) {
    if( (object)lhs != null && (object)rhs != null)
    {
      return lhs.operator_equals_equals(rhs);
    }
    else
    {
      return (object)lhs == null && (object)rhs == null;
    }
  }
  

  /// <summary>
  /// Defined as the negation of ==, so it never calls the native operator_not_equals.
  /// </summary>
  public static bool operator !=(VALVIVEXPointCloudData_const_sptr lhs, VALVIVEXPointCloudData_const_sptr rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// Creates a native object and owns it (true). A pending native exception is thrown only after
  /// the wrapper is built, so that wrapper's finalizer still runs Dispose.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_const_sptr__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iOther's handle, or a zero handle when iOther is null. This wrapper owns the object the
  /// native copy call returns, so disposing it leaves iOther's handle untouched.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr(VALVIVEXPointCloudData_const_sptr iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_const_sptr__SWIG_1(VALVIVEXPointCloudData_const_sptr.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNewPointer's own ownership flag is not changed here, so each wrapper keeps acting on its own
  /// flag.
  /// </summary>
  public VALVIVEXPointCloudData_const_sptr(VALVIVEXPointCloudData iNewPointer) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_const_sptr__SWIG_2(VALVIVEXPointCloudData.getCPtr(iNewPointer)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result becomes null. Otherwise the result is a non-owning wrapper: disposing it
  /// never deletes the data, and it is usable only while the native data lives.
  /// </summary>
  public VALVIVEXPointCloudData __deref__() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr___deref__(swigCPtr);
    VALVIVEXPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloudData(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No zero check here, unlike __deref__ and Get: a zero native result still yields a non-null
  /// wrapper whose Handle is zero.
  /// </summary>
  public VALVIVEXPointCloudData __ref__() {
    VALVIVEXPointCloudData ret = new VALVIVEXPointCloudData(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr___ref__(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloudData Get() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_Get(swigCPtr);
    VALVIVEXPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloudData(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native reset on the held object; this wrapper's own handle and ownership flag stay
  /// as they are.
  /// </summary>
  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_Reset__SWIG_0(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iNewPointer's handle, or zero when it is null; that wrapper keeps its own ownership
  /// flag.
  /// </summary>
  public void Reset(VALVIVEXPointCloudData iNewPointer) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_Reset__SWIG_1(swigCPtr, VALVIVEXPointCloudData.getCPtr(iNewPointer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool operator_not_equals(VALVIVEXPointCloudData_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_operator_not_equals(swigCPtr, VALVIVEXPointCloudData_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(VALVIVEXPointCloudData_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_operator_equals_equals(swigCPtr, VALVIVEXPointCloudData_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering of the two wrappers; a null iOther arrives as a zero handle.
  /// </summary>
  public bool operator_less_than(VALVIVEXPointCloudData_const_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_operator_less_than(swigCPtr, VALVIVEXPointCloudData_const_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box wrapper is built as owning (true), so disposing it frees the native box. The iterators
  /// and builder below follow the same rule.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as a 64-bit long, while GetEstimatedMemoryBytes returns a 32-bit uint.
  /// </summary>
  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMaxBlockSize is forwarded without any managed range check.
  /// </summary>
  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: any result reaches the caller only through the native object behind
  /// oFullCloud, so pass a wrapper that already exists. The overload is chosen by the argument's
  /// static type.
  /// </summary>
  public void GetFullCloud(VALVIVEXPointCloud_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_0(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFullCloud(VALVIVEXPointCloud_const_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetFullCloud__SWIG_1(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXPointCloudBuilder GetCloudBuilder() {
    VALVIVEXPointCloudBuilder ret = new VALVIVEXPointCloudBuilder(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetCloudBuilder(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built as non-owning (false); disposing the returned meta class wrapper leaves the native
  /// object in place.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEstimatedMemoryBytes() {
    uint ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_const_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native point cloud data sptr object so managed code can create, copy, reset and query
 * it. The handle, ownership flag and Dispose/finalizer pair follow one rule: delete natively only
 * while owned, then zero the handle. Each method forwards the handle to CATCGMComponentAPIPINVOKE
 * and rethrows a pending native exception before returning. No == operator is declared, so == on
 * two instances is true only for the same wrapper; the native comparison goes through
 * operator_equals_equals. Besides the common queries, it exposes three meta class accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXPointCloudData_sptr : global::System.IDisposable {
  /// <summary>
  /// Holds the native address and becomes IntPtr.Zero after Dispose. Every method passes it as is,
  /// so calls made after Dispose send a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set to true by constructors that create a native object; the IntPtr constructor takes the
  /// caller's choice.
  /// </summary>
  protected bool swigCMemOwn;

  public VALVIVEXPointCloudData_sptr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero HandleRef, so giving null to the copy constructor or to
  /// GetFullCloud hands native code a null address.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPointCloudData_sptr obj) {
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
  /// Passing false does not release anything: Dispose will still zero the handle but skips the
  /// native delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Covers wrappers that were never disposed, running the same ownership check on the finalizer
  /// thread.
  /// </summary>
  ~VALVIVEXPointCloudData_sptr() {
    Dispose();
  }

  /// <summary>
  /// Trace with owned=false: the handle is non-zero, the delete is skipped and the handle is
  /// zeroed; a later call finds zero and does nothing more. The lock keeps concurrent Dispose calls
  /// from interleaving.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointCloudData_sptr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native object it creates. A pending native exception is thrown after construction,
  /// and the already constructed wrapper is later finalized through Dispose.
  /// </summary>
  public VALVIVEXPointCloudData_sptr() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_sptr__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side and owns the returned object; a null iOther is sent as a zero
  /// handle.
  /// </summary>
  public VALVIVEXPointCloudData_sptr(VALVIVEXPointCloudData_sptr iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_sptr__SWIG_1(VALVIVEXPointCloudData_sptr.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adopts the data behind iNewPointer. The passed wrapper's ownership flag is untouched, so
  /// whichever wrapper still owns it will delete it on Dispose.
  /// </summary>
  public VALVIVEXPointCloudData_sptr(VALVIVEXPointCloudData iNewPointer) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointCloudData_sptr__SWIG_2(VALVIVEXPointCloudData.getCPtr(iNewPointer)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native result; otherwise returns a non-owning view that never frees
  /// the data.
  /// </summary>
  public VALVIVEXPointCloudData __deref__() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr___deref__(swigCPtr);
    VALVIVEXPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloudData(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skips the zero check, so the result is never null even when the native address is zero.
  /// </summary>
  public VALVIVEXPointCloudData __ref__() {
    VALVIVEXPointCloudData ret = new VALVIVEXPointCloudData(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr___ref__(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointCloudData Get() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_Get(swigCPtr);
    VALVIVEXPointCloudData ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXPointCloudData(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the held native object; the wrapper's handle and flag are unchanged, so Dispose
  /// afterwards still acts on swigCMemOwn.
  /// </summary>
  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_Reset__SWIG_0(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset(VALVIVEXPointCloudData iNewPointer) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_Reset__SWIG_1(swigCPtr, VALVIVEXPointCloudData.getCPtr(iNewPointer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry point from operator_equals_equals; a null iOther passes a zero handle.
  /// </summary>
  public bool operator_not_equals(VALVIVEXPointCloudData_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_operator_not_equals(swigCPtr, VALVIVEXPointCloudData_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_equals_equals(VALVIVEXPointCloudData_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_operator_equals_equals(swigCPtr, VALVIVEXPointCloudData_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool operator_less_than(VALVIVEXPointCloudData_sptr iOther) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_operator_less_than(swigCPtr, VALVIVEXPointCloudData_sptr.getCPtr(iOther));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning box wrapper (true): disposing it frees the native box it holds.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATMathBox GetBox() {
    Spatial.VALVIVEX.CATMathematics.CATMathBox ret = new Spatial.VALVIVEX.CATMathematics.CATMathBox(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetBox(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long GetNbPoints() {
    long ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetNbPoints(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning iterator; iMaxBlockSize reaches native code without a managed range check.
  /// </summary>
  public VALVIVEXPointBlockIterator GetBlockIterator(int iMaxBlockSize) {
    VALVIVEXPointBlockIterator ret = new VALVIVEXPointBlockIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetBlockIterator(swigCPtr, iMaxBlockSize), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointIterator GetIterator() {
    VALVIVEXPointIterator ret = new VALVIVEXPointIterator(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output by argument: nothing is returned, so the caller sees results only through oFullCloud's
  /// native object, which must be created beforehand.
  /// </summary>
  public void GetFullCloud(VALVIVEXPointCloud_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_0(swigCPtr, VALVIVEXPointCloud_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetFullCloud(VALVIVEXPointCloud_const_sptr oFullCloud) {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_1(swigCPtr, VALVIVEXPointCloud_const_sptr.getCPtr(oFullCloud));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning builder wrapper, freed natively when disposed.
  /// </summary>
  public VALVIVEXPointCloudBuilder GetCloudBuilder() {
    VALVIVEXPointCloudBuilder ret = new VALVIVEXPointCloudBuilder(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetCloudBuilder(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three meta class accessors wraps its native result with ownership false, so
  /// disposing the returned wrapper never deletes it; they differ only in the entry point they
  /// call.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass CATCGMVirtual_MetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_CATCGMVirtual_MetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass StaticMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_StaticMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass GetMetaClass() {
    Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass ret = new Spatial.VALVIVEX.CATMathematics.CATCGMVirtualMetaClass(CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetMetaClass(swigCPtr), false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A 32-bit unsigned estimate: it cannot be negative, and its range stops at uint.MaxValue.
  /// </summary>
  public uint GetEstimatedMemoryBytes() {
    uint ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointCloudData_sptr_GetEstimatedMemoryBytes(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

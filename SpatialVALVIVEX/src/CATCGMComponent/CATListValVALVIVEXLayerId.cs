/*
 * Managed wrapper for a native list of VALVIVEXLayerId, built on CATCollecRoot. Each public
 * constructor allocates a native list and makes the wrapper its owner. Dispose, explicit or from
 * the finalizer, deletes that list once and then lets the base clear its own handle. Append, Size,
 * RemoveAll and the comparisons forward the list handle to CATCGMComponentAPIPINVOKE and rethrow
 * any native error left pending by the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATListValVALVIVEXLayerId : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private HandleRef swigCPtr;

  public CATListValVALVIVEXLayerId(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerIdUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValVALVIVEXLayerId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning wrapper free its native list at collection time.
  /// </summary>
  ~CATListValVALVIVEXLayerId() {
    Dispose();
  }

  /// <summary>
  /// This follows the same owning flow as the journal list wrapper. The shared swigCMemOwn flag is
  /// cleared before delete_CATListValVALVIVEXLayerId, so CATCollecRoot.Dispose does not delete
  /// again. The zeroed handle turns a second call into a no-op.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_CATListValVALVIVEXLayerId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }


  public CATListValVALVIVEXLayerId() : this(CATCGMComponentAPIPINVOKE.new_CATListValVALVIVEXLayerId__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValVALVIVEXLayerId(int iInitAlloc) : this(CATCGMComponentAPIPINVOKE.new_CATListValVALVIVEXLayerId__SWIG_1(iInitAlloc), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iExtensAlloc is passed alongside the initial size. Both are plain ints handed to native code
  /// without checks here.
  /// </summary>
  public CATListValVALVIVEXLayerId(int iInitAlloc, int iExtensAlloc) : this(CATCGMComponentAPIPINVOKE.new_CATListValVALVIVEXLayerId__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets a fresh owned native list built from iCopy's handle. A null iCopy sends a zero handle.
  /// </summary>
  public CATListValVALVIVEXLayerId(CATListValVALVIVEXLayerId iCopy) : this(CATCGMComponentAPIPINVOKE.new_CATListValVALVIVEXLayerId__SWIG_3(CATListValVALVIVEXLayerId.getCPtr(iCopy)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only iAdd's native handle is passed, and this list keeps no reference to the managed
  /// VALVIVEXLayerId wrapper.
  /// </summary>
  public void Append(VALVIVEXLayerId iAdd) {
    CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_Append(swigCPtr, VALVIVEXLayerId.getCPtr(iAdd));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_Size(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling enum is cast to int for marshalling, so its numeric values must match the
  /// native enum.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload maps to a separate native entry point without the memory-handling argument.
  /// </summary>
  public void RemoveAll() {
    CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_RemoveAll__SWIG_1(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like operator_not_equals below, this returns the native result as an int, not a bool, so
  /// compare it with zero.
  /// </summary>
  public int operator_equals_equals(CATListValVALVIVEXLayerId iLV) {
    int ret = CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_operator_equals_equals(swigCPtr, CATListValVALVIVEXLayerId.getCPtr(iLV));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValVALVIVEXLayerId iLV) {
    int ret = CATCGMComponentAPIPINVOKE.CATListValVALVIVEXLayerId_operator_not_equals(swigCPtr, CATListValVALVIVEXLayerId.getCPtr(iLV));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native import result whose one query returns an iterator over missing files, owned by
 * the caller. The static GetBriveLorPSImportResult casts a general BriveLorObject to this type
 * without ownership, and gives null when the native side returns zero. Disposal follows the same
 * derived-first pattern: the derived native object is deleted only when owned, then the base drops
 * its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPSImportResult : BriveLorObject {
  /// <summary>
  /// Pointer as this derived type. The base stores the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPSImportResult(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPSImportResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorPSImportResult() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before calling the derived delete, so the base Dispose that follows skips
  /// its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPSImportResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPSImportResult() : this(CATSPAIopAPIPINVOKE.new_BriveLorPSImportResult__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iResult reaches the native copy as a zero pointer.
  /// </summary>
  public BriveLorPSImportResult(BriveLorPSImportResult iResult) : this(CATSPAIopAPIPINVOKE.new_BriveLorPSImportResult__SWIG_1(BriveLorPSImportResult.getCPtr(iResult)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorInputPSMissingFileIter GetMissingFileIterator() {
    // The iterator wrapper owns its native object, so disposing it deletes the iterator. A zero
    // pointer is still wrapped.
    BriveLorInputPSMissingFileIter ret = new BriveLorInputPSMissingFileIter(CATSPAIopAPIPINVOKE.BriveLorPSImportResult_GetMissingFileIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSImportResult GetBriveLorPSImportResult(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPSImportResult_GetBriveLorPSImportResult(BriveLorObject.getCPtr(arg0));
    // Non-owning view, so disposing it leaves the native import result alive.
    BriveLorPSImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSImportResult(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

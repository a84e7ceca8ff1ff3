/*
 * Wraps a native BriveLorImportOptionsInventor object so managed code can create, copy, query and
 * configure it through CATSPAIopAPIPINVOKE. Every member forwards the stored HandleRef to a native
 * entry point and then rethrows any exception the native side left pending. The ownership flag set
 * at construction decides whether Dispose or the finalizer deletes the native object.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsInventor : BriveLorImportOptions {
  /// <summary>
  /// Holds the derived native pointer, separate from the upcast pointer given to the base; it is
  /// reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsInventor(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsInventorUpcast(cPtr), cMemoryOwn) {
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable during each
    // native call, so the finalizer cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsInventor obj) {
    // A null wrapper becomes a zero handle, which the native call receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsInventor() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is then zeroed, so a
    // repeated Dispose skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsInventor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorImportOptionsInventor() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsInventor__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iImportOptions reaches the native copy call as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsInventor(BriveLorImportOptionsInventor iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsInventor__SWIG_1(BriveLorImportOptionsInventor.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsInventor_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsInventor_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied oAlternateSearchPaths and passes the native boolean result through
  /// unchanged.
  /// </summary>
  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsInventor_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsInventor GetBriveLorImportOptionsInventor(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsInventor_GetBriveLorImportOptionsInventor(BriveLorObject.getCPtr(arg0));
    // The wrapper is created with ownership false, so disposing it never deletes the native
    // object; a zero result yields null rather than a wrapper around a null handle.
    BriveLorImportOptionsInventor ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsInventor(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

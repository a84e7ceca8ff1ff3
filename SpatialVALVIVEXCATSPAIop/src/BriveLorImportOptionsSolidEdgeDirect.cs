/*
 * Wraps a native BriveLorImportOptionsSolidEdgeDirect object for managed use: creating or copying
 * it, querying its format type and setting or reading alternate search paths. Every method
 * forwards swigCPtr to its CATSPAIopAPIPINVOKE entry point and then rethrows any pending native
 * exception. The ownership flag fixed at construction decides whether disposal deletes the native
 * object.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSolidEdgeDirect : BriveLorImportOptions {
  /// <summary>
  /// Keeps the derived native pointer; the base holds the result of
  /// BriveLorImportOptionsSolidEdgeDirectUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the native object and never deletes it.
  /// </summary>
  public BriveLorImportOptionsSolidEdgeDirect(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeDirectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidEdgeDirect obj) {
    // Null yields a zero handle so it can be passed directly to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsSolidEdgeDirect() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing ownership and zeroing the handle under the lock keeps the native delete to at most
    // one call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsSolidEdgeDirect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// If the native constructor leaves an exception pending, it is thrown only after this wrapper
  /// already owns the native object.
  /// </summary>
  public BriveLorImportOptionsSolidEdgeDirect() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidEdgeDirect__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsSolidEdgeDirect(BriveLorImportOptionsSolidEdgeDirect iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidEdgeDirect__SWIG_1(BriveLorImportOptionsSolidEdgeDirect.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // Casts the native integer straight to BriveLorFormatType with no validation.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeDirect_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeDirect_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    // Writes into the caller's oAlternateSearchPaths and returns the native boolean as is.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeDirect_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsSolidEdgeDirect GetBriveLorImportOptionsSolidEdgeDirect(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeDirect_GetBriveLorImportOptionsSolidEdgeDirect(BriveLorObject.getCPtr(arg0));
    // Non-owning result: disposing it never deletes the native object; a zero pointer returns
    // null.
    BriveLorImportOptionsSolidEdgeDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidEdgeDirect(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

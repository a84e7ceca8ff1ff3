/*
 * Wraps a native import-options object for one source format in a managed class that either owns
 * or borrows its native pointer. The wrapper keeps the derived pointer in its own hidden field and
 * passes the upcast pointer to the base, so both layers refer to one native object. After every
 * native call the shared pending-exception slot is checked, so a native error is rethrown as a
 * managed exception before any result is returned. Dispose deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorImportOptionsSolidWorksDirect : BriveLorImportOptions {
  /// <summary>
  /// Hides the base field. It holds the pointer as this class sees it, while the base keeps the
  /// upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, this wrapper deletes the native object in Dispose; with false, deletion
  /// is left to the object's owner.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDirect(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidWorksDirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsSolidWorksDirect() {
    Dispose();
  }

  /// <summary>
  /// Dispose can run twice, once from an explicit call and once from the finalizer. After the first
  /// pass the handle is zero, so the native delete is skipped.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsSolidWorksDirect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorImportOptionsSolidWorksDirect() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidWorksDirect__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the given options in native code; a null argument is sent as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsSolidWorksDirect(BriveLorImportOptionsSolidWorksDirect iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidWorksDirect__SWIG_1(BriveLorImportOptionsSolidWorksDirect.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The integer is cast before the exception check; if a native error is pending, the value is
    // dropped and the exception is thrown.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller passes an existing string wrapper for the native call to write into; the returned
  /// bool comes straight from the native call.
  /// </summary>
  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsSolidWorksDirect GetBriveLorImportOptionsSolidWorksDirect(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksDirect_GetBriveLorImportOptionsSolidWorksDirect(BriveLorObject.getCPtr(arg0));
    // A zero native result yields null. Otherwise the wrapper is created without ownership, so
    // disposing it never deletes the object.
    BriveLorImportOptionsSolidWorksDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidWorksDirect(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

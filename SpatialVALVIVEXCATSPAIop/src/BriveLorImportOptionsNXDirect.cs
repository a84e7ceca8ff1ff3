/*
 * Exposes a native BriveLorImportOptionsNXDirect object to managed code, covering creation,
 * copying, format query, alternate search paths and an import configuration name. Calls flow from
 * each method through swigCPtr into a matching CATSPAIopAPIPINVOKE function, after which any
 * exception left pending by the native layer is rethrown. Native memory is released only when the
 * wrapper owns it, either by an explicit Dispose or by the finalizer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsNXDirect : BriveLorImportOptions {
  /// <summary>
  /// Derived-type native pointer for this class's calls; the base class receives the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion happens before the base constructor runs, so the base and this class may
  /// hold different pointer values for the same native object.
  /// </summary>
  public BriveLorImportOptionsNXDirect(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsNXDirect obj) {
    // Returning a zero handle for null lets native functions see a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsNXDirect() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion so no later call can delete the same native object
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsNXDirect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is disposed after this class has released or detached its own pointer.
      base.Dispose();
    }
  }

  public BriveLorImportOptionsNXDirect() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsNXDirect__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null here sends a zero pointer to the native copy constructor.
  /// </summary>
  public BriveLorImportOptionsNXDirect(BriveLorImportOptionsNXDirect iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsNXDirect__SWIG_1(BriveLorImportOptionsNXDirect.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The configuration name is read from the native string behind iConfigurationName; a null
  /// argument passes a zero pointer.
  /// </summary>
  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsNXDirect GetBriveLorImportOptionsNXDirect(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXDirect_GetBriveLorImportOptionsNXDirect(BriveLorObject.getCPtr(arg0));
    // A non-owning wrapper: disposing it zeroes the handle without a native delete; a zero pointer
    // from the native lookup returns null.
    BriveLorImportOptionsNXDirect ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsNXDirect(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

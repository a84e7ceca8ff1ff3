/*
 * Provides managed access to a native BriveLorImportOptionsSolidWorks object: creation, copying,
 * format query, alternate search paths and an import configuration name. Each method passes
 * swigCPtr to the matching CATSPAIopAPIPINVOKE function and rethrows any exception the native
 * layer left pending before returning. Disposal or finalization deletes the native object only
 * when this wrapper owns it; wrappers from the static lookup never do.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSolidWorks : BriveLorImportOptions {
  /// <summary>
  /// Derived native pointer for this class's own calls, separate from the upcast pointer stored by
  /// the base; reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with the ownership flag, while this class keeps
  /// the original pointer.
  /// </summary>
  public BriveLorImportOptionsSolidWorks(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorksUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidWorks obj) {
    // Null maps to a zero handle, which native functions see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsSolidWorks() {
    // Only runs when Dispose was not called first, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the native delete and the handle zeroed afterwards, so repeated
    // calls never delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsSolidWorks(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorImportOptionsSolidWorks() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidWorks__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iImportOptions reaches the native copy constructor as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsSolidWorks(BriveLorImportOptionsSolidWorks iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidWorks__SWIG_1(BriveLorImportOptionsSolidWorks.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The native integer is cast to BriveLorFormatType without range checks.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    // Fills the caller-supplied oAlternateSearchPaths and returns the native boolean unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    // Reads the configuration name from the native string behind iConfigurationName; null sends a
    // zero pointer.
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    // Writes the current name into the caller's oConfigurationName and passes the native boolean
    // through.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsSolidWorks GetBriveLorImportOptionsSolidWorks(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidWorks_GetBriveLorImportOptionsSolidWorks(BriveLorObject.getCPtr(arg0));
    // Created with ownership false, so its Dispose never deletes the native object; a zero pointer
    // from the native lookup returns null.
    BriveLorImportOptionsSolidWorks ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidWorks(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Gives managed access to a native BriveLorImportOptionsNX object: construction, copying, format
 * query, alternate search paths and an import configuration name. Each method passes swigCPtr to
 * its CATSPAIopAPIPINVOKE counterpart and rethrows any pending native exception before returning.
 * Whether the native object is deleted on Dispose or finalization depends on the ownership flag
 * chosen at construction.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsNX : BriveLorImportOptions {
  /// <summary>
  /// The pointer used for this class's own native calls; the base class holds the pointer converted
  /// by BriveLorImportOptionsNXUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for the native delete; false leaves the native
  /// object alive after disposal.
  /// </summary>
  public BriveLorImportOptionsNX(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsNXUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsNX obj) {
    // Null maps to a zero handle so callers can pass null straight to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsNX() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises concurrent Dispose calls; because the handle is zeroed inside it, only
    // the first call can reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsNX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper already owns the newly created native
  /// object.
  /// </summary>
  public BriveLorImportOptionsNX() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsNX__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorImportOptionsNX(BriveLorImportOptionsNX iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsNX__SWIG_1(BriveLorImportOptionsNX.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The native integer result is cast directly to BriveLorFormatType without range checking.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    // Writes the current configuration name into the caller's oConfigurationName and returns the
    // native boolean unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsNX GetBriveLorImportOptionsNX(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsNX_GetBriveLorImportOptionsNX(BriveLorObject.getCPtr(arg0));
    // The resulting wrapper does not own the native object, so its Dispose only clears the handle;
    // zero from the native lookup yields null.
    BriveLorImportOptionsNX ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsNX(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Lets managed code drive a native BriveLorImportOptionsSolidEdge object: build or copy it, read
 * its format type and set or read alternate search paths. Each call hands swigCPtr to a
 * CATSPAIopAPIPINVOKE function, then rethrows any exception the native side left pending. Deletion
 * of the native object happens only when the wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorImportOptionsSolidEdge : BriveLorImportOptions {
  /// <summary>
  /// Non-upcast native pointer used for calls specific to this class; zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorImportOptionsSolidEdge(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdgeUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so it stays alive for the duration of each native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorImportOptionsSolidEdge obj) {
    // null becomes a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorImportOptionsSolidEdge() {
    Dispose();
  }

  public override void Dispose() {
    // After the first call the handle is zero, so later calls skip straight to suppressing
    // finalization and disposing the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsSolidEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorImportOptionsSolidEdge() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidEdge__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iImportOptions is forwarded to the native copy call as a zero pointer.
  /// </summary>
  public BriveLorImportOptionsSolidEdge(BriveLorImportOptionsSolidEdge iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsSolidEdge__SWIG_1(BriveLorImportOptionsSolidEdge.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdge_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdge_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    // Fills the caller-supplied oAlternateSearchPaths and returns the native boolean unchanged.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdge_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsSolidEdge GetBriveLorImportOptionsSolidEdge(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsSolidEdge_GetBriveLorImportOptionsSolidEdge(BriveLorObject.getCPtr(arg0));
    // Built with ownership false, so the native object outlives this wrapper's disposal; zero maps
    // to null.
    BriveLorImportOptionsSolidEdge ret = (cPtr == IntPtr.Zero) ? null : new BriveLorImportOptionsSolidEdge(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

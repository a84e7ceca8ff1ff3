/*
 * Runs a native visualization import. A wrapper made with the default constructor owns a native
 * importer. Import or ImportWithPolicy passes it a part document, optionally with a policy, and
 * returns the outcome as an owning BriveLorVisuImportResult. Each call rethrows a pending native
 * exception before returning. Dispose deletes an owned native importer and then calls
 * BriveLorConverter.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Managed wrapper over the native visualization importer. It derives from BriveLorConverter, not
/// BriveLorObject.
/// </summary>
public class BriveLorVisualizationImporter : BriveLorConverter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The converter base is given the upcast pointer and the same ownership flag, while swigCPtr
  /// keeps this type's own pointer for its native calls.
  /// </summary>
  public BriveLorVisualizationImporter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisualizationImporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisualizationImporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisualizationImporter() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisualizationImporter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisualizationImporter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisualizationImporter(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuImportResult Import(BriveLorPartDocument iDoc) {
    // The result wrapper owns its native object, so the caller must dispose it; a new one is made
    // on every call.
    BriveLorVisuImportResult ret = new BriveLorVisuImportResult(CATSPAIopAPIPINVOKE.BriveLorVisualizationImporter_Import(swigCPtr, BriveLorPartDocument.getCPtr(iDoc)), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorPartDocument iDoc) {
    // The policy comes first and the document second, matching the order of the native call; the
    // result is an owning wrapper like the one from Import.
    BriveLorVisuImportResult ret = new BriveLorVisuImportResult(CATSPAIopAPIPINVOKE.BriveLorVisualizationImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorPartDocument.getCPtr(iDoc)), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisualizationImporter GetBriveLorVisualizationImporter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisualizationImporter_GetBriveLorVisualizationImporter(BriveLorObject.getCPtr(arg0));
    BriveLorVisualizationImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisualizationImporter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

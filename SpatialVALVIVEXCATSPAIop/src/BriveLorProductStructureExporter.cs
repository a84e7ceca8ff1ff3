/*
 * Wraps a native exporter that writes a BriveLorOutputProductStructure to a file path, with
 * default settings or under a BriveLorPolicy, and hands back an owned BriveLorResult. Unlike the
 * importer, it passes every argument as a HandleRef. Because each argument is passed as a
 * HandleRef, the objects stay reachable during the native call and no explicit KeepAlive is
 * needed.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorProductStructureExporter : BriveLorConverter {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base converter wrapper gets the upcast pointer. Both levels share cMemoryOwn.
  /// </summary>
  public BriveLorProductStructureExporter(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorProductStructureExporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorProductStructureExporter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorProductStructureExporter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorProductStructureExporter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native exporter that Dispose deletes.
  /// </summary>
  public BriveLorProductStructureExporter() : this(CATSPAIopAPIPINVOKE.new_BriveLorProductStructureExporter(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors that set the pending-exception slot are thrown. Every other outcome comes back
  /// in the returned BriveLorResult, which the caller owns and disposes.
  /// </summary>
  public BriveLorResult Export(BriveLorOutputProductStructure iOutputPS, BriveLorWString iFilePath) {
    // A null iOutputPS or iFilePath reaches the native call as a zero pointer through getCPtr.
    BriveLorResult retVal = new BriveLorResult(CATSPAIopAPIPINVOKE.BriveLorProductStructureExporter_Export(swigCPtr, BriveLorOutputProductStructure.getCPtr(iOutputPS), BriveLorWString.getCPtr(iFilePath)), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorResult ExportWithPolicy(BriveLorPolicy iPolicy, BriveLorOutputProductStructure iOutputPS, BriveLorWString iFilePath) {
    // Same as Export, with iPolicy passed by handle. A null policy is sent as a zero pointer, and
    // the caller keeps ownership of the policy.
    BriveLorResult retVal = new BriveLorResult(CATSPAIopAPIPINVOKE.BriveLorProductStructureExporter_ExportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), BriveLorOutputProductStructure.getCPtr(iOutputPS), BriveLorWString.getCPtr(iFilePath)), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static BriveLorProductStructureExporter GetBriveLorProductStructureExporter(BriveLorObject arg0) {
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorProductStructureExporter_GetBriveLorProductStructureExporter(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null. Otherwise a borrowed exporter wrapper is returned that never
    // deletes the native exporter.
    BriveLorProductStructureExporter ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorProductStructureExporter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native importer that turns a BriveLorInputProductStructure into a new
 * BriveLorPSDataImportResult owned by the caller, either with default settings or under a
 * BriveLorPolicy. It follows the same handle, ownership and Dispose pattern as the other wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Converter that turns an input product structure into an owned BriveLorPSDataImportResult.
/// </summary>
public class BriveLorProductStructureDataImporter : BriveLorConverter {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public BriveLorProductStructureDataImporter(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorProductStructureDataImporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorProductStructureDataImporter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorProductStructureDataImporter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorProductStructureDataImporter(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorProductStructureDataImporter() : this(CATSPAIopAPIPINVOKE.new_BriveLorProductStructureDataImporter(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPSDataImportResult Import(BriveLorInputProductStructure iInputPS) {
    // Only the raw IntPtr is passed for the input, and an IntPtr does not keep iInputPS reachable.
    // The finally block below therefore keeps it alive until the native call returns.
    System.IntPtr iInputPS_internal = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;
    BriveLorPSDataImportResult retVal = null;
    try
    {
      // The result is wrapped as owned, so the caller must dispose it. The input structure stays
      // owned by its own wrapper.
      retVal = new BriveLorPSDataImportResult(CATSPAIopAPIPINVOKE.BriveLorProductStructureDataImporter_Import(swigCPtr, iInputPS_internal), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    finally {
      // Without KeepAlive the collector could finalize iInputPS during the native call and delete
      // the structure being read.
      System.GC.KeepAlive(iInputPS);
    }
  }

  public BriveLorPSDataImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorInputProductStructure iInputPS) {
    // Same raw-pointer handling as Import. iPolicy goes as a HandleRef, which keeps it reachable
    // during the call, and a null policy becomes a zero pointer.
    System.IntPtr iInputPS_internal = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;
    BriveLorPSDataImportResult retVal = null;
    try
    {
      retVal = new BriveLorPSDataImportResult(CATSPAIopAPIPINVOKE.BriveLorProductStructureDataImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), iInputPS_internal), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    finally {
      // Keeps the input structure reachable until after the native import and the exception check.
      System.GC.KeepAlive(iInputPS);
    }
  }

  public static BriveLorProductStructureDataImporter GetBriveLorProductStructureDataImporter(BriveLorObject arg0) {
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorProductStructureDataImporter_GetBriveLorProductStructureDataImporter(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null. Otherwise the importer wrapper is borrowed and does not delete on
    // Dispose.
    BriveLorProductStructureDataImporter ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorProductStructureDataImporter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

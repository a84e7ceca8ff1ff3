/*
 * Wraps a native visualization importer so an input product structure can be imported into a
 * result object, optionally under a policy. An instance either owns the native object it wraps
 * (public constructor) or just borrows a pointer (the static lookup), and only owned objects are
 * deleted on dispose. After every native call the pending-exception flag is checked, so a native
 * error surfaces as a managed exception. Import results are wrapped as owned, so the caller is
 * responsible for disposing them.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisualizationProductStructureImporter : BriveLorConverter {
  /// <summary>
  /// Keeps the pointer as passed in, while the base class gets the upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorVisualizationProductStructureImporter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisualizationProductStructureImporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisualizationProductStructureImporter obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so the pointer returned depends on the static type of the reference it is
  /// called through.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisualizationProductStructureImporter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never set, so deletion is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated Dispose, such as from the
          // finalizer after an explicit call, cannot delete twice.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisualizationProductStructureImporter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when the handle is already zero, so the base class always gets its own cleanup.
      base.Dispose();
    }
  }

  public BriveLorVisualizationProductStructureImporter() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisualizationProductStructureImporter(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSImportResult Import(BriveLorInputProductStructure iInputPS) {
    IntPtr cPtr = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;

    try {
      // The result is marked as owned, so disposing it frees its native memory.
      BriveLorVisuPSImportResult tmpOb = new BriveLorVisuPSImportResult(CATSPAIopAPIPINVOKE.BriveLorVisualizationProductStructureImporter_Import(swigCPtr, cPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return tmpOb;
    } finally {
      // Only the raw pointer reaches the native call, so this keeps the input from being finalized
      // and freed mid-call.
      GC.KeepAlive(iInputPS);
    }
  }

  public BriveLorVisuPSImportResult ImportWithPolicy(BriveLorPolicy iPolicy, BriveLorInputProductStructure iInputPS) {
    IntPtr cPtr = BriveLorInputProductStructure.getCPtr(iInputPS).Handle;

    try {
      BriveLorVisuPSImportResult tmpOb = new BriveLorVisuPSImportResult(CATSPAIopAPIPINVOKE.BriveLorVisualizationProductStructureImporter_ImportWithPolicy(swigCPtr, BriveLorPolicy.getCPtr(iPolicy), cPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return tmpOb;
    } finally {
      GC.KeepAlive(iInputPS);
    }
  }

  public static BriveLorVisualizationProductStructureImporter GetBriveLorVisualizationProductStructureImporter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisualizationProductStructureImporter_GetBriveLorVisualizationProductStructureImporter(BriveLorObject.getCPtr(arg0));
    // A zero return yields null, and a non-null wrapper does not own the pointer, so disposing it
    // never deletes the native object.
    BriveLorVisualizationProductStructureImporter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisualizationProductStructureImporter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native importer that reads a BriveLorPartDocument into a VALVIVEXContainer. The
 * container comes back through an out parameter, next to an owned
 * BriveLorVALVIVEXContainerImportResult. The import methods pass a raw pointer slot to native
 * code, and a finally block turns whatever pointer was written there into a container wrapper that
 * does not own it. The policy variant differs only in passing a BriveLorPolicy first. Dispose and
 * the static cast follow the same ownership rules as the other wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXContainerImporter : Spatial.VALVIVEX.CATSPAIop.BriveLorConverter
{
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public BriveLorVALVIVEXContainerImporter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXContainerImporter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXContainerImporter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXContainerImporter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVALVIVEXContainerImporter() : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXContainerImporter(), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVALVIVEXContainerImportResult Import(Spatial.VALVIVEX.CATSPAIop.BriveLorPartDocument iDoc, out Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer opContainer) {
    opContainer =  null;
    // opContainer is null here, so getCPtr yields a zero handle. Both the slot and its starting
    // value are therefore zero.
    global::System.IntPtr cPtropContainer = Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(opContainer).Handle;
    global::System.IntPtr cPtropContainerAtStart = cPtropContainer;
    try {
      // Native code may write a container pointer into cPtropContainer. The result wrapper owns
      // its native result.
      BriveLorVALVIVEXContainerImportResult ret = new BriveLorVALVIVEXContainerImportResult(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImporter_Import(swigCPtr, Spatial.VALVIVEX.CATSPAIop.BriveLorPartDocument.getCPtr(iDoc), out cPtropContainer), true);
      if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block runs even when a pending exception is thrown, so opContainer still
      // reflects any pointer native code wrote before failing. For example, if the slot starts at
      // zero and native code writes a nonzero pointer, a wrapper is built. If the slot stays zero,
      // opContainer stays null.
      if (cPtropContainer != cPtropContainerAtStart) {
        global::System.IntPtr cPtr = cPtropContainer;
        // The container is wrapped without ownership, so disposing it does not delete the native
        // container.
        opContainer = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer(cPtr, false);
      }
    }
  }

  public BriveLorVALVIVEXContainerImportResult ImportWithPolicy(Spatial.VALVIVEX.CATSPAIop.BriveLorPolicy iPolicy, Spatial.VALVIVEX.CATSPAIop.BriveLorPartDocument iDoc, out Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer opContainer) {
    opContainer =  null;
    global::System.IntPtr cPtropContainer = Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(opContainer).Handle;
    global::System.IntPtr cPtropContainerAtStart = cPtropContainer;
    try {
      // Slot handling is the same as in Import. A null policy or document reaches native code as a
      // zero pointer.
      BriveLorVALVIVEXContainerImportResult ret = new BriveLorVALVIVEXContainerImportResult(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImporter_ImportWithPolicy(swigCPtr, Spatial.VALVIVEX.CATSPAIop.BriveLorPolicy.getCPtr(iPolicy), Spatial.VALVIVEX.CATSPAIop.BriveLorPartDocument.getCPtr(iDoc), out cPtropContainer), true);
      if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (cPtropContainer != cPtropContainerAtStart) {
        global::System.IntPtr cPtr = cPtropContainer;
        opContainer = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer(cPtr, false);
      }
    }
  }

  public static BriveLorVALVIVEXContainerImporter GetBriveLorVALVIVEXContainerImporter(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImporter_GetBriveLorVALVIVEXContainerImporter(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // Returns null when arg0 is not this type. Otherwise it returns a non-owning view.
    BriveLorVALVIVEXContainerImporter ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXContainerImporter(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native exporter so managed code can write a VALVIVEXContainer to a path given as a
 * BriveLorWString, either plainly or under a BriveLorPolicy. Each export call hands native code
 * raw handles taken through getCPtr. It then checks the pending-exception flag, so a native error
 * becomes a managed exception once the call returns. The wrapper keeps its own pointer alongside
 * the upcast one given to the base converter, and the ownership flag decides whether Dispose
 * deletes the native object.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXContainerExporter : Spatial.VALVIVEX.CATSPAIop.BriveLorConverter
{
  /// <summary>
  /// Hides the base field. It holds the pointer as this type sees it, while the base class receives
  /// the value converted by the upcast call in the constructor.
  /// </summary>
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public BriveLorVALVIVEXContainerExporter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerExporterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXContainerExporter obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXContainerExporter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is inherited, not redeclared, so clearing it before the delete also
        // changes the value the base class holds. A second Dispose finds a zero handle and skips
        // the native call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXContainerExporter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVALVIVEXContainerExporter() : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXContainerExporter(), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATSPAIop.BriveLorResult Export(Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer iContainer, Spatial.VALVIVEX.CATSPAIop.BriveLorWString iFilePath) {
    // The result is wrapped as owned, so disposing or finalizing it frees the native result. A
    // null container or path is sent as a zero pointer.
    Spatial.VALVIVEX.CATSPAIop.BriveLorResult ret = new Spatial.VALVIVEX.CATSPAIop.BriveLorResult(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerExporter_Export(swigCPtr, Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(iContainer), Spatial.VALVIVEX.CATSPAIop.BriveLorWString.getCPtr(iFilePath)), true);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATSPAIop.BriveLorResult ExportWithPolicy(Spatial.VALVIVEX.CATSPAIop.BriveLorPolicy iPolicy, Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer iContainer, Spatial.VALVIVEX.CATSPAIop.BriveLorWString iFilePath) {
    // This works like Export, with the policy passed first. A null policy is sent as a zero
    // pointer.
    Spatial.VALVIVEX.CATSPAIop.BriveLorResult ret = new Spatial.VALVIVEX.CATSPAIop.BriveLorResult(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerExporter_ExportWithPolicy(swigCPtr, Spatial.VALVIVEX.CATSPAIop.BriveLorPolicy.getCPtr(iPolicy), Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(iContainer), Spatial.VALVIVEX.CATSPAIop.BriveLorWString.getCPtr(iFilePath)), true);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVALVIVEXContainerExporter GetBriveLorVALVIVEXContainerExporter(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerExporter_GetBriveLorVALVIVEXContainerExporter(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // A zero pointer means arg0 is not this type, or was null, and gives null. Otherwise the
    // wrapper does not own the object, so disposing it leaves the native object alive.
    BriveLorVALVIVEXContainerExporter ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXContainerExporter(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native import result that extends BriveLorPartImportResult and exposes its change data.
 * The default and copy constructors create native objects that the wrapper owns, while the static
 * cast returns a view that does not own. After each native call, a pending-exception check turns a
 * native error into a managed exception.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXContainerImportResult : Spatial.VALVIVEX.CATSPAIop.BriveLorPartImportResult
{
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the upcast call. swigCPtr keeps the unconverted
  /// one, which this type's own native calls use.
  /// </summary>
  public BriveLorVALVIVEXContainerImportResult(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImportResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXContainerImportResult obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXContainerImportResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletion happens at most once and only when the wrapper owns the object. The handle is
      // zeroed afterwards, so repeat calls from code or from the finalizer do nothing native
      // before reaching base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXContainerImportResult(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVALVIVEXContainerImportResult() : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXContainerImportResult__SWIG_0(), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code into an object owned by this wrapper. A null source is passed as a
  /// zero pointer.
  /// </summary>
  public BriveLorVALVIVEXContainerImportResult(BriveLorVALVIVEXContainerImportResult iImportResult) : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXContainerImportResult__SWIG_1(BriveLorVALVIVEXContainerImportResult.getCPtr(iImportResult)), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATCGMComponent.VALVIVEXChangeData GetChangeData() {
    // Each call wraps the returned pointer as owned, giving a separate wrapper whose disposal
    // frees the native change data it received.
    Spatial.VALVIVEX.CATCGMComponent.VALVIVEXChangeData ret = new Spatial.VALVIVEX.CATCGMComponent.VALVIVEXChangeData(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImportResult_GetChangeData(swigCPtr), true);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVALVIVEXContainerImportResult GetBriveLorVALVIVEXContainerImportResult(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXContainerImportResult_GetBriveLorVALVIVEXContainerImportResult(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // Returns null for a zero pointer. Otherwise it returns a non-owning view of arg0's native
    // object.
    BriveLorVALVIVEXContainerImportResult ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXContainerImportResult(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native builder for output product structures, created from an input structure and a
 * BriveLorPSImportResult. It lets callers update a container under a numeric id. Construction runs
 * through a static helper so the raw input handle can be extracted and the input wrapper kept
 * reachable during the native call. The wrapper owns what the public constructor creates and does
 * not own what the static cast returns.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXOutputProductStructureBuilder : Spatial.VALVIVEX.CATSPAIop.BriveLorOutputProductStructureBuilder
{
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original for this type's calls.
  /// </summary>
  public BriveLorVALVIVEXOutputProductStructureBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputProductStructureBuilderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXOutputProductStructureBuilder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXOutputProductStructureBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native delete happens only for an owned, nonzero handle, and the handle is zeroed so
      // later calls do nothing native.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXOutputProductStructureBuilder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private static global::System.IntPtr SwigConstructBriveLorVALVIVEXOutputProductStructureBuilder(Spatial.VALVIVEX.CATSPAIop.BriveLorInputProductStructure iInputPS, Spatial.VALVIVEX.CATSPAIop.BriveLorPSImportResult iImportPSResult) {
    // This takes a bare IntPtr rather than a HandleRef, so nothing in the call itself keeps
    // iInputPS reachable.
    global::System.IntPtr iInputPS_ch = Spatial.VALVIVEX.CATSPAIop.BriveLorInputProductStructure.getCPtr(iInputPS).Handle;
    try {
      global::System.IntPtr ret = CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXOutputProductStructureBuilder(iInputPS_ch, Spatial.VALVIVEX.CATSPAIop.BriveLorPSImportResult.getCPtr(iImportPSResult));
      return ret;
    } finally {
      // Without this, the garbage collector could finalize iInputPS while native code still uses
      // its pointer, because a bare handle does not root the wrapper. iImportPSResult needs no
      // such step because it is passed as a HandleRef.
      global::System.GC.KeepAlive(iInputPS);
    }
  }

  /// <summary>
  /// A static helper is used because a constructor chained with this(...) can only pass an
  /// expression to the other constructor, not run the try/finally block.
  /// </summary>
  public BriveLorVALVIVEXOutputProductStructureBuilder(Spatial.VALVIVEX.CATSPAIop.BriveLorInputProductStructure iInputPS, Spatial.VALVIVEX.CATSPAIop.BriveLorPSImportResult iImportPSResult) : this(SwigConstructBriveLorVALVIVEXOutputProductStructureBuilder(iInputPS, iImportPSResult), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateContainer(Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer ipContainer, uint iUniqueID) {
    // Both arguments go straight to native code. A null container sends a zero pointer, and the id
    // is passed as an unsigned 32-bit value.
    CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputProductStructureBuilder_UpdateContainer(swigCPtr, Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(ipContainer), iUniqueID);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorVALVIVEXOutputProductStructureBuilder GetBriveLorVALVIVEXOutputProductStructureBuilder(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputProductStructureBuilder_GetBriveLorVALVIVEXOutputProductStructureBuilder(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // Returns null for a zero pointer. Otherwise it returns a non-owning view.
    BriveLorVALVIVEXOutputProductStructureBuilder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXOutputProductStructureBuilder(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

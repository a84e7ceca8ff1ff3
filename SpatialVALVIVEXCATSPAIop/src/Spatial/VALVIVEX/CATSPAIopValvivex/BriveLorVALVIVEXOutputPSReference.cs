/*
 * Wraps a native output product-structure reference that can be tied to a VALVIVEXContainer. It is
 * built either from a BriveLorOutputProductStructure and a uint iUniqueID, or by copying another
 * reference, and in both cases the wrapper owns the native object. SetContainer forwards a
 * container handle, and the static cast gives a view that does not own.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXOutputPSReference : Spatial.VALVIVEX.CATSPAIop.BriveLorOutputPSReference
{
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the original one used by
  /// SetContainer and Dispose.
  /// </summary>
  public BriveLorVALVIVEXOutputPSReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputPSReferenceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXOutputPSReference obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXOutputPSReference() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete happens only for an owned, nonzero handle. Zeroing the handle
        // afterwards keeps repeat calls from deleting twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXOutputPSReference(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// iUniqueID is passed unchanged as an unsigned 32-bit value. A null iOutputPS reaches native
  /// code as a zero pointer.
  /// </summary>
  public BriveLorVALVIVEXOutputPSReference(Spatial.VALVIVEX.CATSPAIop.BriveLorOutputProductStructure iOutputPS, uint iUniqueID) : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXOutputPSReference__SWIG_0(Spatial.VALVIVEX.CATSPAIop.BriveLorOutputProductStructure.getCPtr(iOutputPS), iUniqueID), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVALVIVEXOutputPSReference(BriveLorVALVIVEXOutputPSReference iPSRef) : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXOutputPSReference__SWIG_1(BriveLorVALVIVEXOutputPSReference.getCPtr(iPSRef)), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContainer(Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer ipContainer) {
    // Only the container's handle is passed. Passing null sends a zero pointer.
    CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputPSReference_SetContainer(swigCPtr, Spatial.VALVIVEX.CATCGMComponent.VALVIVEXContainer.getCPtr(ipContainer));
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorVALVIVEXOutputPSReference GetBriveLorVALVIVEXOutputPSReference(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXOutputPSReference_GetBriveLorVALVIVEXOutputPSReference(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // Returns null when arg0 is not this type. Otherwise it returns a non-owning view.
    BriveLorVALVIVEXOutputPSReference ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXOutputPSReference(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

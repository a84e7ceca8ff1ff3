/*
 * Wraps a native entity that derives from BriveLorEntity and holds a CATICGMObject. It can be
 * built empty, around an object, or as a native copy of another entity, and in each case the
 * wrapper owns the result. GetVALVIVEXObject hands the held object back as a managed
 * CATICGMObject. A static cast returns a non-owning view of a BriveLorObject that is this type.
 */
namespace Spatial.VALVIVEX.CATSPAIopValvivex
{
public class BriveLorVALVIVEXEntity : Spatial.VALVIVEX.CATSPAIop.BriveLorEntity
{
  private new global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original one for this type's
  /// calls.
  /// </summary>
  public BriveLorVALVIVEXEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXEntityUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVALVIVEXEntity obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVALVIVEXEntity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native entity is deleted only if the wrapper owns it. The zeroed handle then makes
      // later calls, including from the finalizer, skip straight to base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopValvivexAPIPINVOKE.delete_BriveLorVALVIVEXEntity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVALVIVEXEntity() : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXEntity__SWIG_0(), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned entity around ipValvivexObject. A null object is passed as a zero pointer.
  /// </summary>
  public BriveLorVALVIVEXEntity(Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipValvivexObject) : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXEntity__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipValvivexObject)), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made in native code. The pointer it returns is owned by this wrapper and freed by
  /// its Dispose. A null source is passed as a zero pointer.
  /// </summary>
  public BriveLorVALVIVEXEntity(BriveLorVALVIVEXEntity iOther) : this(CATSPAIopValvivexAPIPINVOKE.new_BriveLorVALVIVEXEntity__SWIG_2(BriveLorVALVIVEXEntity.getCPtr(iOther)), true) {
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject GetVALVIVEXObject() {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXEntity_GetVALVIVEXObject(swigCPtr);
    // A zero pointer gives null. Otherwise a non-owning CATICGMObject wrapper is passed to
    // CATICGMUnknownFactory.Make, and the as-cast yields null if what Make returns is not a
    // CATICGMObject.
    Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject;
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVALVIVEXEntity GetBriveLorVALVIVEXEntity(Spatial.VALVIVEX.CATSPAIop.BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopValvivexAPIPINVOKE.BriveLorVALVIVEXEntity_GetBriveLorVALVIVEXEntity(Spatial.VALVIVEX.CATSPAIop.BriveLorObject.getCPtr(arg0));
    // Returns null for a zero pointer. Otherwise it returns a wrapper that leaves deletion to the
    // native object's owner.
    BriveLorVALVIVEXEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorVALVIVEXEntity(cPtr, false);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native draft-angle object built from a list of faces, with or without an explicit angle,
 * and exposes its angle, its faces and an integer test result. Each call passes the held pointer
 * to CATGMOperatorsInterfacesAPIPINVOKE and rethrows any exception the native side left pending.
 * Dispose deletes the native object only when this wrapper owns it, then passes on to the base
 * CATCGMVirtual.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATDynDraftAngle : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATDynDraftAngle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The base gets the pointer from CATDynDraftAngleUpcast, while this class keeps the raw one for
  /// its own native calls.
  /// </summary>
  public CATDynDraftAngle(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftAngleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  ~CATDynDraftAngle() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before the delete keeps repeated Dispose calls and the finalizer
    // from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynDraftAngle(swigCPtr);
          }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATDynDraftAngle(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToDraft, double iDraftAngle) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftAngle__SWIG_0(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends no angle, so whatever GetAngle later reports comes entirely from native code.
  /// </summary>
  public CATDynDraftAngle(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToDraft) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftAngle__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToDraft)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged; no meaning is given to it on this side.
  /// </summary>
  public int TestAngle() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftAngle_TestAngle(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngle() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftAngle_GetAngle(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetFaces() {
    // Ownership false: disposing the returned list leaves the native face list alone.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftAngle_GetFaces(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

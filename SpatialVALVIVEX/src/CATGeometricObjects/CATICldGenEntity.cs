/*
 * Base of CATICldBody and CATICldCell, adding three native calls on top of CATBaseUnknown: two
 * that report completion of creation or of modification as a bool, and one that compacts the
 * entity. The ownership flag is inherited and shared with the derived wrappers, which shapes the
 * order of their Dispose calls.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICldGenEntity : Spatial.VALVIVEX.CATSystem.CATBaseUnknown {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// CATBaseUnknown receives the pointer returned by CATICldGenEntityUpcast, while this level keeps
  /// cPtr.
  /// </summary>
  public CATICldGenEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICldGenEntityUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICldGenEntity obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATICldGenEntity() {
    Dispose();
  }
  
  /// <summary>
  /// Derived wrappers call this after their own Dispose. Because they clear the shared ownership
  /// flag before deleting their part, this level then finds the flag false, skips its own delete
  /// and only clears its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICldGenEntity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the native bool unchanged after the pending-exception check, as does
  /// EndOfModification.
  /// </summary>
  public virtual bool EndOfCreation() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldGenEntity_EndOfCreation(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndOfModification() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICldGenEntity_EndOfModification(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces no result; a failure shows only as a thrown pending exception.
  /// </summary>
  public virtual void Compact() {
    CATGeometricObjectsAPIPINVOKE.CATICldGenEntity_Compact(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

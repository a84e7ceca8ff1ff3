/*
 * Wraps a native operator handle so managed code can set its selection type, run it and read the
 * resulting body. The constructor hands an upcast pointer to the base operator, while this class
 * keeps the original pointer for its own native calls. After every native call, any exception
 * queued by the native side is rethrown here. The expected order is SetSelectionType, then Run,
 * then GetResult.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
 public class CATICGMTopRelimitByVolume : CATICGMTopOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the pointer as given; the ownership
  /// flag is passed to the base.
  /// </summary>
  public CATICGMTopRelimitByVolume(System.IntPtr cPtr, bool cMemoryOwn) :
   base(CATGMModelInterfacesAPIPINVOKE.CATICGMTopRelimitByVolumeUpcast(cPtr), cMemoryOwn) {
  	this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopRelimitByVolume obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // hitting a managed null dereference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }
  public override void Dispose() {
    lock(this) {
      // When the wrapper owns the native object, it clears ownership and throws instead of
      // deleting. On that path the handle reset, finalizer suppression and base disposal below are
      // all skipped.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  virtual public int GetSelectionType() {
    // The pending check runs after the native call returns, so a native error becomes a managed
    // exception before the value is returned.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMTopRelimitByVolume_GetSelectionType(swigCPtr);if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  virtual public void SetSelectionType(int iSelectionType) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopRelimitByVolume_SetSelectionType(swigCPtr, iSelectionType);if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMTopRelimitByVolume_Run(swigCPtr);if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public override CATBody GetResult(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ioJournal) {
    System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopRelimitByVolume_GetResult(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(ioJournal));
    // The body wrapper does not own the native body, so disposing it leaves that body alive; a
    // zero pointer yields null. The wrapper is built before the pending check, so on error it is
    // dropped without freeing anything.
    CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 }
}

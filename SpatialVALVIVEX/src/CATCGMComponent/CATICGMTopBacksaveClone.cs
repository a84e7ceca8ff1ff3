/*
 * Wraps a native operator whose calls forward through CATCGMComponentAPIPINVOKE with this
 * wrapper's handle and rethrow any pending native error. Callers give it a target version and a
 * list of input objects. They read output through GetAllResults, which writes into a list the
 * caller supplies, and through PartUnchanged. Dispose throws MethodAccessException if the wrapper
 * owns the native object, as in the other operator wrappers here.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATICGMTopBacksaveClone : Spatial.VALVIVEX.CATGMOperatorsInterfaces.CATICGMTopMultiResultWithInputs {
  private HandleRef swigCPtr;

  public CATICGMTopBacksaveClone(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATICGMTopBacksaveCloneUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopBacksaveClone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }

  public virtual void SetTargetVersion(VALVIVEXComponentVersion iTargetVersion) {
    CATCGMComponentAPIPINVOKE.CATICGMTopBacksaveClone_SetTargetVersion(swigCPtr, VALVIVEXComponentVersion.getCPtr(iTargetVersion));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input travels as a CATListPtrCATICGMObject handle, and nothing is copied into managed storage
  /// by this method.
  /// </summary>
  public virtual void SetInputObjects(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iInputObjects) {
    CATCGMComponentAPIPINVOKE.CATICGMTopBacksaveClone_SetInputObjects(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iInputObjects));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing itself and receives the caller's list handle, so results can only
  /// come back through that list.
  /// </summary>
  public virtual void GetAllResults(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oObjectList) {
    CATCGMComponentAPIPINVOKE.CATICGMTopBacksaveClone_GetAllResults(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oObjectList));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is read before the pending-error check. If the native call failed, the exception is
  /// thrown and ret is discarded.
  /// </summary>
  public virtual bool PartUnchanged() {
    bool ret = CATCGMComponentAPIPINVOKE.CATICGMTopBacksaveClone_PartUnchanged(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

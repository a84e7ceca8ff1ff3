/*
 * Wraps a native set of 3D objects that derives from CATMathExtendableSet, so each instance keeps
 * two native pointers: the upcast one held by the base wrapper, and its own for calls specific to
 * this type. Element counts are set and read through CATMathematicsAPIPINVOKE, with pending native
 * exceptions rethrown after each call. A static lookup recovers a set from a CATCGMVirtual.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathSetOf3DObjects : CATMathExtendableSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATMathSetOf3DObjectsUpcast, while the unconverted
  /// pointer is kept here for derived calls.
  /// </summary>
  public CATMathSetOf3DObjects(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathSetOf3DObjectsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathSetOf3DObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and returns the derived pointer, not the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATMathSetOf3DObjects() {
    Dispose();
  }

  /// <summary>
  /// When owned, deletes through the derived pointer after clearing the inherited swigCMemOwn, then
  /// chains to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathSetOf3DObjects(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetNumberOfElements(int iNbObjects) {
    CATMathematicsAPIPINVOKE.CATMathSetOf3DObjects_SetNumberOfElements(swigCPtr, iNbObjects);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint SetNumberOf3DElements(int iNbObjects) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOf3DObjects_SetNumberOf3DElements(swigCPtr, iNbObjects);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfElements() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOf3DObjects_GetNumberOfElements(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMathSetOf3DObjects GetCATMathSetOf3DObjects(CATCGMVirtual arg0) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathSetOf3DObjects_GetCATMathSetOf3DObjects(CATCGMVirtual.getCPtr(arg0));
    // A zero pointer yields null. Otherwise the wrapper is built with ownership false, so
    // disposing it never deletes the set.
    CATMathSetOf3DObjects ret = (cPtr == IntPtr.Zero) ? null : new CATMathSetOf3DObjects(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

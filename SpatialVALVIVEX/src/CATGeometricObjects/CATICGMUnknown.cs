/*
 * Forms the root of this wrapper hierarchy above CATBaseUnknown. It holds the native pointer as a
 * CATICGMUnknown and provides type queries and access to the tolerance object. CATICGMObject and
 * CATGeometry build on it, and their Dispose chains end here before moving on to CATBaseUnknown.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATMathematics;

public class CATICGMUnknown : CATBaseUnknown {
  /// <summary>
  /// Holds the pointer as given to this constructor; the CATBaseUnknown constructor receives it
  /// upcast once more through CATICGMUnknownUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATICGMUnknown(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICGMUnknownUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Not marked new, unlike the derived versions, which hide it with versions that return their own
  /// pointer.
  /// </summary>
  public HandleRef GetNativeCPtr() { return swigCPtr; }

  ~CATICGMUnknown() {
    Dispose();
  }

  /// <summary>
  /// After derived Dispose calls have cleared swigCMemOwn, only a wrapper built directly at this
  /// level with ownership still deletes the native object here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICGMUnknown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns "N/A" once Dispose has zeroed the pointer, so reading it on a disposed wrapper does
  /// not call IsA.
  /// </summary>
  public string TypeName {
    get { return (swigCPtr.Handle != IntPtr.Zero) ? IsA() : "N/A"; }
  }

  public virtual int IsATypeOf(uint iTypeReference) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMUnknown_IsATypeOf(swigCPtr, iTypeReference);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr IsCGMV5() {
    IntPtr ret = CATGeometricObjectsAPIPINVOKE.CATICGMUnknown_IsCGMV5(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsSameTypeAs(CATICGMUnknown iOtherObject) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMUnknown_IsSameTypeAs(swigCPtr, CATICGMUnknown.getCPtr(iOtherObject));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one has no zero-pointer check, so a wrapper is always returned.
  /// It is non-owning, so disposing it leaves the native tolerance alive.
  /// </summary>
  public virtual CATTolerance GetToleranceObject() {
    CATTolerance ret = new CATTolerance(CATGeometricObjectsAPIPINVOKE.CATICGMUnknown_GetToleranceObject(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

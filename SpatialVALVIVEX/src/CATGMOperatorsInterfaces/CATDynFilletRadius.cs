/*
 * Wraps a native fillet-radius object behind a handle, with an ownership flag that decides whether
 * disposal deletes the native object. The value constructors create the native object through the
 * interop layer and take ownership of it. The pointer constructor wraps an existing object with
 * whatever ownership the caller gives. Each accessor forwards the stored handle to a native
 * function and then rethrows any exception the native side left pending, so native failures
 * surface as managed exceptions right after the call. Dispose, the finalizer and ChangeOwnership
 * all act on the same flag, and after disposal the handle is zero.
 */
namespace Spatial {
namespace VALVIVEX {
namespace CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATDynFilletRadius : IDisposable {
  /// <summary>
  /// The native pointer is held as a HandleRef so this wrapper stays reachable for the length of
  /// each interop call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; it is protected so derived wrappers can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATDynFilletRadius(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATDynFilletRadius obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Changes only who frees the native object later. For example, passing false before Dispose
  /// leaves the native object alive, and passing true on a wrapper built with false makes Dispose
  /// delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATDynFilletRadius() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once. The flag is cleared before the delete call and the handle is zeroed
  /// afterwards, so a second Dispose or the finalizer finds a zero handle and makes no native call.
  /// A wrapper that never owned its pointer only has its handle zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynFilletRadius(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created in the chained call before this body runs, so the
  /// pending-exception check has to sit in the body. The three value constructors differ only in
  /// how many of the ratio and direction arrays they forward.
  /// </summary>
  public CATDynFilletRadius(double iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iLocation, double[] iRatio, double[] iDirection) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFilletRadius__SWIG_0(iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iLocation), iRatio, iDirection), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynFilletRadius(double iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iLocation, double[] iRatio) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFilletRadius__SWIG_1(iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iLocation), iRatio), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynFilletRadius(double iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iLocation) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynFilletRadius__SWIG_2(iRadius, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iLocation)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRadius() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_GetRadius(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRadius(double iRadii) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_SetRadius(swigCPtr, iRadii);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATCell GetLocation() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_GetLocation(swigCPtr);
    // A zero pointer gives null. Otherwise a non-owning CATCell wrapper is passed through the
    // factory and cast with as, so a factory result that is not a CATCell also comes back as null.
    // Disposing the returned cell never deletes the native cell.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATCell(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATCell;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLocation(Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iCell) {
    // A null cell is sent as a zero pointer.
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_SetLocation(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iCell));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRatio() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_GetRatio(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRatio(double iRatio) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_SetRatio(swigCPtr, iRatio);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasRatio() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_HasRatio(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetDirection() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_GetDirection(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDirection(double iDirection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_SetDirection(swigCPtr, iDirection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDirection() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRadius_HasDirection(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
}
}

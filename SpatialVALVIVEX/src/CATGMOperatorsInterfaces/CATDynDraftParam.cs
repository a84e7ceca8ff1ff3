/*
 * Wraps a native draft parameter that pairs a cell location with a ratio and an angle, exposing a
 * constructor, three getters and a static conversion from CATCGMVirtual. Ownership, disposal and
 * error handling work as in the other wrappers. Objects from the public constructor are owned and
 * deleted on Dispose, while those from GetCATDynDraftParam are not. Any pending native exception
 * is rethrown right after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATDynDraftParam : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Hides the base handle; instance methods use this pointer, while the base keeps the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATDynDraftParam(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftParamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(CATDynDraftParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATDynDraftParam() {
    Dispose();
  }

  /// <summary>
  /// A zero handle skips native deletion, so calling Dispose again or from the finalizer after
  /// disposal is harmless.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynDraftParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The ratio and angle are passed by reference to the native constructor; the new native object
  /// is owned by this wrapper.
  /// </summary>
  public CATDynDraftParam(Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iLocation, ref double iRatio, ref double iAngle) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftParam(Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iLocation), ref iRatio, ref iAngle), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATCell GetLocation() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftParam_GetLocation(swigCPtr);
    // A zero pointer gives null; otherwise the non-owning cell wrapper goes through
    // CATICGMUnknownFactory.Make.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATCell ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.CATGMModelInterfaces.CATCell)Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATCell(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATCell;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetRatio() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftParam_GetRatio(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetAngle() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftParam_GetAngle(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native conversion yields zero; otherwise the wrapper does not own the
  /// object.
  /// </summary>
  public static CATDynDraftParam GetCATDynDraftParam(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftParam_GetCATDynDraftParam(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynDraftParam ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftParam(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

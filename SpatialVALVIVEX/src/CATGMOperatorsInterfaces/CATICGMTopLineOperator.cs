/*
 * Wraps a native line operator as a managed object. It keeps its own handle to the native pointer
 * as given, while the base class holds the upcast pointer. Each setter and getter passes that
 * handle to its native entry point and then rethrows any exception the native side left pending.
 * The first and second limit values pass through as plain doubles, with no range check here.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopLineOperator:CATICGMTopCurveOperator {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while swigCPtr keeps
  /// the pointer exactly as passed in, so calls specific to this class use the unconverted form.
  /// </summary>
  public CATICGMTopLineOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopLineOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. If the wrapper owns the native object, it clears the
  /// ownership flag and throws, because no native destructor is exposed. Otherwise it zeroes its
  /// own handle and lets the base class dispose its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetFirstLimit(double iFirstLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineOperator_SetFirstLimit(swigCPtr, iFirstLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSecondLimit(double iSecondLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineOperator_SetSecondLimit(swigCPtr, iSecondLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes the current first limit into the caller's variable through the
  /// reference, so the value passed in is overwritten.
  /// </summary>
  public virtual void GetFirstLimit(ref double ioFirstLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineOperator_GetFirstLimit(swigCPtr, ref ioFirstLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetSecondLimit(ref double ioSecondLength) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineOperator_GetSecondLimit(swigCPtr, ref ioSecondLength);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

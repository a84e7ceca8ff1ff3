/*
 * Wraps a native operator that extrapolates a body. Its calls forward this wrapper's own pointer
 * to native code and rethrow any pending native error. GetResult wraps the returned body without
 * taking ownership.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMExtrapolateBody : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Own-typed pointer, kept apart from the upcast one the base operator holds.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATICGMExtrapolateBody(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolateBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMExtrapolateBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
	  lock(this) {
	    if(swigCPtr.Handle != IntPtr.Zero) {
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

  public override int Run() {
    // Overrides the base Run so the call goes through this type's pointer; the native int status
    // is returned unchanged once no error is pending.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolateBody_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLimitToExtrapolate(Spatial.VALVIVEX.CATGMModelInterfaces.CATCell iEndCell, double iLength) {
    // The cell is passed as a HandleRef, with null giving a zero handle, and the length is passed
    // as given.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolateBody_SetLimitToExtrapolate(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATCell.getCPtr(iEndCell), iLength);
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolateBody_GetResult(swigCPtr);
    // The wrapper is built before the error check, so on a pending error it is discarded and the
    // exception is thrown instead; a zero pointer yields null.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Extends the curve operator wrapper with taper angle, taper orientation and profile settings for
 * a native operator. Each setter passes the wrapper's handle and its argument to native code,
 * rethrows any pending native exception, and returns the native int status unchanged. Construction
 * and disposal follow the same ownership rules as the other operator wrappers.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopHelixOperator : CATICGMTopCurveOperator {
	private HandleRef swigCPtr;

	public CATICGMTopHelixOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopHelixOperatorUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public static HandleRef getCPtr(CATICGMTopHelixOperator obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Hides the base GetNativeCPtr, so callers holding this type get this class's pointer rather
  /// than the upcast one kept by the base.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper clears its flag and throws, so a second Dispose call is needed to zero
        // the handle.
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

  public virtual int SetTaperAngle(double iTaperAngle) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopHelixOperator_SetTaperAngle(swigCPtr , iTaperAngle);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetTaperAngleOrientation(int iTaperAngleOrientation) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopHelixOperator_SetTaperAngleOrientation(swigCPtr , iTaperAngleOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetProfile(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iProfileBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPlaneBody) {
    // Both bodies are passed as native pointers, and either one being null sends a zero pointer.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopHelixOperator_SetProfile(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iProfileBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPlaneBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

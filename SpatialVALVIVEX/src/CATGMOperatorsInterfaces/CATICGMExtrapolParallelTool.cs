/*
 * Exposes a native parallel extrapolation tool to managed code and reads its settings back through
 * native calls. Most getters hand the handle of a caller-supplied wrapper to native code.
 * GetSupport instead builds a new non-owning CATBody from a pointer that the native call writes
 * out. Every call checks for a pending native error and rethrows it after the call returns.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMExtrapolParallelTool : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual {
  /// <summary>
  /// Own-typed pointer, separate from the upcast pointer held by the base class.
  /// </summary>
  internal new HandleRef swigCPtr;

  public CATICGMExtrapolParallelTool(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelToolUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMExtrapolParallelTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Owning instances throw here instead of resetting their handle, while non-owning ones reset the
  /// handle, suppress finalization and dispose the base.
  /// </summary>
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

  public virtual void GetDistanceTool(Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool oDistTool) {
    // The argument is passed in, not returned: a null tool becomes a zero handle sent to native
    // code.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelTool_GetDistanceTool(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool.getCPtr(oDistTool));
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFactory(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory oFactory) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelTool_GetFactory(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(oFactory));
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetSupport(out Spatial.VALVIVEX.CATGMModelInterfaces.CATBody oSupport) {
    // Starting from null gives a zero baseline pointer that the native call's output is compared
    // against.
    oSupport = null;
		IntPtr ptrOSupport = Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(oSupport).Handle;
		IntPtr oSupport_0_ = ptrOSupport;
{
      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelTool_GetSupport(swigCPtr, out ptrOSupport);
		    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
			// Runs even when a pending error is thrown, so oSupport is assigned before the
			// exception leaves; if the native call left the pointer unchanged, oSupport stays
			// null.
			if (ptrOSupport != oSupport_0_)
				{
					IntPtr _rettmp = ptrOSupport;
					// A changed pointer is wrapped with cMemoryOwn false, marking the native body
					// as not owned by this wrapper.
					oSupport = (_rettmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(_rettmp, false);
				}
    }
	}
  }

  public virtual void GetData(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData oData) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelTool_GetData(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(oData));
	    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetExtrapInfo() {
    // The raw int from native code is returned only after the pending-error check passes.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMExtrapolParallelTool_GetExtrapInfo(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

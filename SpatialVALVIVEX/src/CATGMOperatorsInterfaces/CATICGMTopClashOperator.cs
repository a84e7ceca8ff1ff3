/*
 * Wraps a native clash operator between bodies. Two boolean switches are set before running, and
 * afterwards GetDiagnostic returns a boolean and GetResult returns a body. All calls use swigCPtr
 * and turn any exception the native side left pending into a managed throw.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  public class CATICGMTopClashOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base gets the pointer from CATICGMTopClashOperatorUpcast; this field keeps the original
    /// one.
    /// </summary>
    public CATICGMTopClashOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopClashOperatorUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(CATICGMTopClashOperator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	/// <summary>
	/// Hides the base method rather than overriding it, so a CATICGMTopOperator-typed reference
	/// returns the upcast pointer instead.
	/// </summary>
	public new HandleRef GetNativeCPtr()
	{
	  return swigCPtr;
	}
    
    /// <summary>
    /// If the wrapper owns a live object, ownership is cleared and MethodAccessException is thrown,
    /// leaving the handle set; a second call completes the cleanup.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    /// <summary>
    /// The managed bool goes straight to the native call; the option only affects native behaviour.
    /// </summary>
    public virtual void SetOnlyDiagnosticRequired(bool iOnlyDiagnostic) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopClashOperator_SetOnlyDiagnosticRequired(swigCPtr, iOnlyDiagnostic);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetTestVolumeInclusion(bool iTestVolumeInclusion) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopClashOperator_SetTestVolumeInclusion(swigCPtr, iTestVolumeInclusion);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Returns the native flag as is, with no caching, so each call queries the native operator
    /// again.
    /// </summary>
    public virtual bool GetDiagnostic() {
      bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopClashOperator_GetDiagnostic(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// The returned CATBody does not own native memory, and a zero pointer comes back as null
    /// instead of an empty wrapper.
    /// </summary>
    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopClashOperator_GetResult(swigCPtr);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

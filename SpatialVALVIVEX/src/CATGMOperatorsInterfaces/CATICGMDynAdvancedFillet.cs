/*
 * Exposes settings of a native advanced fillet operator: a continuity level with or without a
 * tolerance, fast preview, long propagation, keep-feature and the convexity mode for implicit keep
 * edges. Every setter forwards the stored native pointer and its arguments to one P/Invoke entry
 * point. It then throws whatever exception the native side left pending, so a failure surfaces in
 * the calling thread right after the call.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynAdvancedFillet : CATICGMDynFillet {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// A null wrapper yields a zero handle, which the native layer receives as a null pointer.
  /// </summary>
  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynAdvancedFillet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
  /// <summary>
  /// Disposal only drops this class's pointer when the wrapper does not own native memory. With
  /// ownership set, the flag is cleared and MethodAccessException is thrown before the reset,
  /// SuppressFinalize and base.Dispose, so a second call proceeds with the flag false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    public CATICGMDynAdvancedFillet(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFilletUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual void SetContinuityLevel(int iContinuityLevel,double iTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_0(swigCPtr, iContinuityLevel,iTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry point without a tolerance; the value used in its
  /// place is decided on the native side, not here.
  /// </summary>
  public virtual void SetContinuityLevel(int iContinuityLevel) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_SetContinuityLevel__SWIG_1(swigCPtr, iContinuityLevel);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFastPreview() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_SetFastPreview(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFilletLongPropagation() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_SetFilletLongPropagation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeepFeature(bool iKeepFeature) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_SetKeepFeature(swigCPtr, iKeepFeature);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UseKeepEdgeSameConvexityModeForImplicitKeepEdges(bool iUseKeepEdgeSameConvexityMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedFillet_UseKeepEdgeSameConvexityModeForImplicitKeepEdges(swigCPtr, iUseKeepEdgeSameConvexityMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

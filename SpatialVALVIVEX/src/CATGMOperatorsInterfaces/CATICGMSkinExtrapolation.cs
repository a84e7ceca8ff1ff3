/*
 * Wraps a native skin-extrapolation operator with a small surface: a border mode, set with or
 * without an explicit int, a length, and a result body. Each method forwards the stored handle to
 * its native entry point and then rethrows any pending native exception. The parameterless
 * SetBorderMode calls a separate native entry point, so the mode it applies is decided on the
 * native side.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public class CATICGMSkinExtrapolation : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    /// <summary>
    /// Pointer as received, kept apart from the upcast form stored by the base.
    /// </summary>
    private new System.Runtime.InteropServices.HandleRef swigCPtr;
    public CATICGMSkinExtrapolation(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolationUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero-pointer handle instead of raising an error.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMSkinExtrapolation obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// Locked. An owning wrapper clears its flag and throws MethodAccessException. Otherwise the
    /// handle is zeroed, finalization is suppressed and base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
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

    public virtual void SetBorderMode(int mode) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolation_SetBorderMode__SWIG_0(swigCPtr, mode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetBorderMode() {
      // Calls its own native entry point with no mode argument, not the int overload with some
      // value.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolation_SetBorderMode__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLength(double arg0) {
      // The length is forwarded as an unchecked double.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolation_SetLength(swigCPtr, arg0);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
      System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMSkinExtrapolation_GetResult(swigCPtr);
      // A zero pointer becomes null; anything else is wrapped as a non-owning CATBody.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}

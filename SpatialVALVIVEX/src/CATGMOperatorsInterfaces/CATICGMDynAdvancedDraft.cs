/*
 * Wraps a native advanced draft operator so .NET code can switch its automatic untwist mode. The
 * call passes this wrapper's stored native pointer to the P/Invoke layer and then rethrows any
 * error the native call left pending. It extends the draft wrapper; this class holds its own raw
 * pointer, while the base class gets the upcast one.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynAdvancedDraft : CATICGMDynDraft {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynAdvancedDraft obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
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

    /// <summary>
    /// The base receives the pointer converted to the draft type, while this class stores cPtr
    /// unchanged. The HandleRef keeps this wrapper from being collected while a native call is
    /// running.
    /// </summary>
    public CATICGMDynAdvancedDraft(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedDraftUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual void SetAutomaticUntwistMode(bool iAutoUntwistMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynAdvancedDraft_SetAutomaticUntwistMode(swigCPtr, iAutoUntwistMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

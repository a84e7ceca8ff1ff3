/*
 * Lets managed code configure and run a native hybrid trim operator, which derives from the hybrid
 * boolean. Run is overridden to call the trim's own native entry point. The simplify mode is an
 * int that can be set explicitly or left to native code through a no-argument overload, and read
 * back. Each call uses the handle kept from construction, then rethrows any pending native
 * exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;

public class CATICGMHybTrim : CATICGMHybBoolean {
  /// <summary>
  /// Pointer as received, kept apart from the upcast pointer held by the base class.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public CATICGMHybTrim(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybTrimUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHybTrim obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public override void Dispose() {
    // An owning wrapper clears ownership and throws, which skips the handle reset and base
    // disposal on that call. Otherwise the handle is zeroed and base.Dispose runs under the lock.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int Run() {
    // Calls the trim-specific native run through this layer's pointer and returns its int result
    // unchanged.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybTrim_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSimplifyMode(int yes_or_no) {
    // The int goes to native code as-is; this wrapper does not check its range.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybTrim_SetSimplifyMode__SWIG_0(swigCPtr, yes_or_no);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplifyMode() {
    // A separate entry point with no argument, so native code picks the simplify mode.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybTrim_SetSimplifyMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSimplifyMode() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybTrim_GetSimplifyMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

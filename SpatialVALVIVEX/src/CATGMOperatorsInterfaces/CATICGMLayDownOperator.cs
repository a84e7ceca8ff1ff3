/*
 * Lets managed code run a native lay-down operator and fetch its result body. Run and GetResult
 * override the base topological operator so they call this operator's own native entry points
 * through the pointer kept at construction. GetResult wraps the native body without taking
 * ownership of it, and returns null if there is no body.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using Spatial.VALVIVEX.CATGMModelInterfaces;

public class CATICGMLayDownOperator : CATICGMTopOperator {
  /// <summary>
  /// Pointer as received, separate from the upcast one passed to CATICGMTopOperator.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  public CATICGMLayDownOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMLayDownOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMLayDownOperator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public override void Dispose() {
    // An owning wrapper clears ownership and throws. Otherwise the handle is zeroed, finalization
    // is suppressed and the base is disposed.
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
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMLayDownOperator_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMLayDownOperator_GetResult(swigCPtr);
    // The wrapper is created with ownership false, so disposing the returned body does not claim
    // the native object. A zero pointer becomes null instead of an empty wrapper.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    // The pending check runs after the body is wrapped, so on error the new wrapper is discarded
    // and the exception is thrown.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

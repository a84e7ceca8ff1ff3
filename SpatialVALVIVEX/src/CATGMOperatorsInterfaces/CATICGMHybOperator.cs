/*
 * Wraps a native operator under CATICGMTopMultiResult that yields one body and carries a
 * tolerance. GetResult overrides the base version to call this level's native function, and the
 * virtual tolerance methods let a subclass reroute them. Every call rethrows any error the native
 * side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMHybOperator : CATICGMTopMultiResult {
  /// <summary>
  /// Own pointer for this level; the base stores the pointer returned by CATICGMHybOperatorUpcast.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMHybOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHybOperator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// When owning, this clears the flag and throws before its handle reset and base.Dispose.
  /// Otherwise it clears its handle and passes disposal to the base.
  /// </summary>
  public override void Dispose() {
  lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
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
  /// A zero pointer returns null. Otherwise the CATBody wrapper is non-owning and is built before
  /// the pending-error check, which may discard it by throwing.
  /// </summary>
  public override CATGMModelInterfaces.CATBody GetResult() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperator_GetResult(swigCPtr);
    CATGMModelInterfaces.CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so through a reference of this type a subclass override decides which native function
  /// receives the tolerance.
  /// </summary>
  public virtual void SetTolerance(double iTol) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperator_SetTolerance(swigCPtr, iTol);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetTolerance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperator_GetTolerance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native geometry-to-topology operator for .NET. The constructor gives the upcast pointer
 * to the CATICGMTopOperator base and keeps its own pointer. Each method forwards through that
 * pointer to a native function and then rethrows any error the native side left pending.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMGeoToTopOperator : CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Hides the base field. It holds this level's pointer while the base holds the upcast one, and
  /// the HandleRef keeps this wrapper reachable during native calls.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMGeoToTopOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMGeoToTopOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMGeoToTopOperator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// If the wrapper owns the native object, the flag is cleared and MethodAccessException is thrown
  /// before the handle is reset or base.Dispose runs. A second call then finds the flag clear and
  /// continues down the chain.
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

  public virtual void SetTolerance(double iTol) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMGeoToTopOperator_SetTolerance(swigCPtr, iTol);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetTolerance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMGeoToTopOperator_GetTolerance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeometricObjects.CATCGMJournalList GetReport() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMGeoToTopOperator_GetReport(swigCPtr);
    // A zero pointer gives null. Otherwise the journal wrapper is built with ownership false and
    // is discarded if the check below throws.
    CATGeometricObjects.CATCGMJournalList ret = (cPtr == System.IntPtr.Zero) ? null : new CATGeometricObjects.CATCGMJournalList(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

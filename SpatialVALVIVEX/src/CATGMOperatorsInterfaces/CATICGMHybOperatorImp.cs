/*
 * Subclass wrapper whose three overrides call the Imp-specific native functions. A
 * CATICGMHybOperator reference to this object therefore reaches them by virtual dispatch.
 * Construction chains: the pointer goes through CATICGMHybOperatorImpUpcast to the parent
 * constructor, which upcasts again for its own base, so each level keeps its own handle.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMHybOperatorImp : CATICGMHybOperator {
  /// <summary>
  /// Holds this level's pointer, hiding the parent's field, which keeps the upcast value.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMHybOperatorImp(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperatorImpUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHybOperatorImp obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs first in the chain. Its base.Dispose call reaches the parent's Dispose, unless the
  /// ownership throw stops it.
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
  /// Same null and non-owning rules as the parent's GetResult, but calls the Imp native function.
  /// </summary>
  public override CATGMModelInterfaces.CATBody GetResult() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperatorImp_GetResult(swigCPtr);
    CATGMModelInterfaces.CATBody ret = (cPtr == System.IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the parent, so a tolerance set through a parent-typed reference reaches the Imp
  /// native function.
  /// </summary>
  public override void SetTolerance(double iTol) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperatorImp_SetTolerance(swigCPtr, iTol);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the Imp function, matching SetTolerance above, so reads and writes use the same
  /// native path.
  /// </summary>
  public override double GetTolerance() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHybOperatorImp_GetTolerance(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

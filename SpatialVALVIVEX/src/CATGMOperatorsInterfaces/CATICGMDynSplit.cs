/*
 * Wraps a native split operator. The split tool can be a plane, a surface or a body, chosen by the
 * SetSplit overload, and the class also exposes a selection mode and a relimitation query. Every
 * call forwards the stored native pointer, checks for a pending native exception and throws it
 * before any result is returned.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynSplit : CATICGMDynOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynSplit obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}
  /// <summary>
  /// Same disposal rule as the other operator wrappers: owning instances throw, while non-owning
  /// ones zero their handle and chain to the base.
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

    public CATICGMDynSplit(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplitUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  /// <summary>
  /// The three SetSplit overloads reach three separate native entry points. Which one runs is fixed
  /// at compile time by the argument's static type, not its runtime type.
  /// </summary>
  public virtual void SetSplit(Spatial.VALVIVEX.CATGeometricObjects.CATPlane iSplittingPlane) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplit_SetSplit__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPlane.getCPtr(iSplittingPlane));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSplit(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSplittingSurface) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplit_SetSplit__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSplittingSurface));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSplit(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSplittingBody) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplit_SetSplit__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSplittingBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetRelimitation() {
    // The result is read before the pending check, so a native failure throws instead of returning
    // this value.
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplit_GetRelimitation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSelectionMode(CATDynSelectionMode iSelectionMode) {
    // The enum value is sent as an int; any new managed members need matching native numbers.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynSplit_SetSelectionMode(swigCPtr, (int)iSelectionMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

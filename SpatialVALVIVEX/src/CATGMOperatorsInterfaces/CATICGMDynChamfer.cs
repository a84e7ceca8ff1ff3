/*
 * Wraps a native chamfer operator that sits between the generic dynamic operator and the advanced
 * chamfer. It lets callers append chamfer ribbons and switch on the previsualization-only and
 * true-multi-ribbon-only modes. Each call forwards the handle and rethrows any pending native
 * exception.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynChamfer : CATICGMDynOperator {
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the dynamic-operator base, and stored as given for calls made here.
  /// </summary>
  public CATICGMDynChamfer(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynChamferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynChamfer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Throws after clearing ownership if this wrapper owns the native object. Otherwise it zeroes
  /// the handle and calls base.Dispose.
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
  /// The ribbon is converted with getCPtr, so a null ribbon reaches native code as a zero pointer.
  /// </summary>
  public virtual void Append(CATDynChamferRibbon iRibbonToAppend) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynChamfer_Append(swigCPtr, CATDynChamferRibbon.getCPtr(iRibbonToAppend));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynChamfer_SetPrevisualizationOnly(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrueMultiRibbonOnly() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynChamfer_SetTrueMultiRibbonOnly(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

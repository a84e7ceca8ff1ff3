/*
 * Wraps a native fillet operator. Ribbons of three kinds are appended, limiting elements and a
 * help point are set, and the previsualization or true multi-ribbon modes are switched on. Each
 * method passes the stored native pointer, plus converted argument pointers, to the P/Invoke layer
 * and rethrows any pending native exception. SetHelpPoint is the one method that may replace its
 * argument, because the native call receives the point's pointer by reference.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMDynFillet : CATICGMDynOperator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMDynFillet obj) {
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

    public CATICGMDynFillet(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFilletUpcast(cPtr), cMemoryOwn) {
   swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
 }

  public virtual void Append(CATDynFaceFaceFilletRibbon iRibbonToAppend) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_Append__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iRibbonToAppend));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATDynEdgeFilletRibbon iRibbonToAppend) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_Append__SWIG_1(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iRibbonToAppend));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This Append overload takes a remove-face ribbon and reaches its own native entry point, chosen
  /// by argument type at compile time.
  /// </summary>
  public virtual void Append(CATDynRemoveFaceFilletRibbon iRibbonToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_Append__SWIG_2(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iRibbonToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrevisualizationOnly() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_SetPrevisualizationOnly(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLimitingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody,Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iSkin,short iOrientation) {
    // The skin domain is passed alongside the body; null for either becomes a zero pointer through
    // getCPtr.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_AddLimitingElement(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iSkin),iOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrueMultiRibbonOnly() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_SetTrueMultiRibbonOnly(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetHelpPoint(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint iHelpPoint) {
    // Only the raw address is taken from the point; a copy is kept so the code can detect whether
    // the native call rewrote it.
    System.IntPtr phPtr0 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iHelpPoint).Handle;
    System.IntPtr phPtr0Copy = phPtr0;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMDynFillet_SetHelpPoint(swigCPtr, ref phPtr0);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        if (phPtr0 != phPtr0Copy) {
            System.IntPtr phPtrFinal0 = phPtr0;
            // The new wrapper is created without ownership, so disposing it will not release the
            // native point. If the address is unchanged, the caller's original object is left as
            // it was.
            iHelpPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(phPtrFinal0, false);
        }
    }
  }

}

}

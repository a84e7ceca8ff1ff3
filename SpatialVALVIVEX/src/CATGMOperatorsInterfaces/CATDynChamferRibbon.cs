/*
 * Wraps a native chamfer ribbon so managed code can build one and then read or adjust its
 * settings. It can be built from edges, support faces and a chamfer type, plus either two side
 * values or a hold-edge list with one value, each with or without a propagation type. Every call
 * passes the held pointer to a CATGMOperatorsInterfacesAPIPINVOKE entry point and then rethrows
 * any exception the native side left pending. This class keeps its own pointer while the base
 * CATDynFilletRibbon keeps an upcast one. Dispose deletes the native object only when this wrapper
 * owns it, then passes on to the base Dispose.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATDynChamferRibbon : CATDynFilletRibbon {
  /// <summary>
  /// Native pointer for this ribbon; the HandleRef names this wrapper, so the garbage collector
  /// keeps it alive while a native call is using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Null yields a zero handle, so native entry points receive a null pointer instead of a managed
  /// exception being raised here.
  /// </summary>
  public new static System.Runtime.InteropServices.HandleRef getCPtr(CATDynChamferRibbon obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The base gets the pointer converted by CATDynChamferRibbonUpcast while this class keeps the
  /// unconverted one; cMemoryOwn true makes Dispose delete the native object, false leaves it
  /// alone.
  /// </summary>
  public CATDynChamferRibbon(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATDynChamferRibbon() {
    Dispose();
  }

  public override void Dispose() {
    // The inherited ownership flag is cleared before the delete, so a second Dispose or the
    // finalizer finds a zero handle or no ownership and never deletes twice; a repeated call still
    // reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynChamferRibbon(swigCPtr);
          }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public constructors pass true, so the wrapper owns what it creates; the pending-exception
  /// check runs only after the pointer fields are already set.
  /// </summary>
  public CATDynChamferRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynChamferRibbon__SWIG_0(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum arguments cross as int. The overloads differ only in what they send: this one two side
  /// values and a propagation type, the next the same without propagation, then a hold-edge list
  /// with one value, with and without propagation.
  /// </summary>
  public CATDynChamferRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, double iLeftValue, double iRightValue, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 iPropagation) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynChamferRibbon__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, iLeftValue, iRightValue, (int)iPropagation), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynChamferRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, double iLeftValue, double iRightValue) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynChamferRibbon__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, iLeftValue, iRightValue), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynChamferRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iHoldEdges, double iValue, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 iPropagation) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynChamferRibbon__SWIG_3(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iHoldEdges), iValue, (int)iPropagation), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynChamferRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iSupport, CATDynTypeChamfer iTypeSpec, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iHoldEdges, double iValue) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynChamferRibbon__SWIG_4(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iSupport), (int)iTypeSpec, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iHoldEdges), iValue), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge GetEdge() {
    // The list wraps the native pointer with ownership false, so disposing the returned list does
    // not delete the native list it points to.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge(CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetEdge(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetSupport() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetSupport(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLeftValue() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetLeftValue(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new value goes straight to native code with no range check on the managed side.
  /// </summary>
  public void SetLeftValue(double iLeftValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_SetLeftValue(swigCPtr, iLeftValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRightValue() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetRightValue(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRightValue(double iRightValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_SetRightValue(swigCPtr, iRightValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynTypeChamfer GetTypeChamfer() {
    // A plain int-to-enum cast, so a native value outside CATDynTypeChamfer's members is returned
    // unchanged, not rejected.
    CATDynTypeChamfer ret = (CATDynTypeChamfer)CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetTypeChamfer(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 GetPropagationType() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3)CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetPropagationType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the caller passes in the list and any bodies come back through it; a null
  /// list crosses as a null pointer.
  /// </summary>
  public override void GetSupportBodies(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oSupportBodies) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetSupportBodies(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oSupportBodies));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge GetHoldEdge() {
    // Non-owning like GetEdge, so disposing the result leaves the native hold-edge list in place.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge(CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetHoldEdge(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result gives null; otherwise the wrapper is built with ownership false, so
  /// disposing it leaves the native object in place.
  /// </summary>
  public static CATDynChamferRibbon GetCATDynChamferRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynChamferRibbon_GetCATDynChamferRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynChamferRibbon ret = (cPtr == System.IntPtr.Zero) ? null : new CATDynChamferRibbon(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

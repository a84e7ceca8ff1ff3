/*
 * Wraps a native edge fillet ribbon, one level below CATDynFilletRibbon, for managed callers.
 * Constructors build it from an edge list and a radius list, with optional propagation,
 * special-edge and crossing arguments, or from another ribbon's pointer. The setters and
 * AddToDelete then act on that existing native object. Each call forwards swigCPtr to
 * CATGMOperatorsInterfacesAPIPINVOKE and rethrows any pending native error before returning.
 * Dispose frees the native object only when owned, then disposes the CATDynFilletRibbon level.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATDynEdgeFilletRibbon : CATDynFilletRibbon {
  /// <summary>
  /// Pointer typed for this class; the base levels hold their own upcast copies, and this one is
  /// zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through CATDynEdgeFilletRibbonUpcast before reaching CATDynFilletRibbon,
  /// which keeps each level's pointer typed for that level's native calls. False for cMemoryOwn
  /// means this wrapper never deletes the native object.
  /// </summary>
  public CATDynEdgeFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATDynEdgeFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for a wrapper collected without an explicit Dispose; once Dispose has run,
  /// SuppressFinalize stops this from running.
  /// </summary>
  ~CATDynEdgeFilletRibbon() {
    Dispose();
  }

  public override void Dispose() {
    // Same order as the other wrappers: under the instance lock, delete only if owned, clear the
    // flag first and zero the handle, suppress finalization, then dispose the base level.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynEdgeFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Even with no arguments, this still creates a native object and takes ownership of it.
  /// </summary>
  public CATDynEdgeFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_0(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum arguments cross to native code as plain ints, so their numeric values must match the
  /// native enumerations. The shorter overloads drop iDefaultBehaviour, then iSpecialEdges, then
  /// iPropagation, each through its own native factory.
  /// </summary>
  public CATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 iPropagation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSpecialEdges, CATDynEdgeCrossing iDefaultBehaviour) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSpecialEdges), (int)iDefaultBehaviour), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 iPropagation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSpecialEdges) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSpecialEdges)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 iPropagation) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_3(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii), (int)iPropagation), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iSupport, CATListPtrCATDynFilletRadius iRadii) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_4(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iSupport), CATListPtrCATDynFilletRadius.getCPtr(iRadii)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge GetSupport() {
    // Wrapped without ownership, so disposing the returned list leaves the native list in place;
    // GetRadii below follows the same rule.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge(CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_GetSupport(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATDynFilletRadius GetRadii() {
    CATListPtrCATDynFilletRadius ret = new CATListPtrCATDynFilletRadius(CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_GetRadii(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsVariable() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_IsVariable(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 GetPropagationType() {
    // The native int is cast straight to the enum, so a value with no named member comes back as
    // an unnamed enum value rather than as an error.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3 ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.CATPropagationTypePr3)CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_GetPropagationType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetVariable() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_SetVariable(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only iSpine's pointer is passed, and a null iSpine sends a zero pointer to the native call.
  /// </summary>
  public void SetSpine(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpine) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_SetSpine(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpine));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSupport(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_SetSupport(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two overloads, one for a single radius and one for a list, each with its own native
  /// entry point. The wrappers passed in keep their own ownership settings.
  /// </summary>
  public void AddToDelete(CATDynFilletRadius iRadius) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_AddToDelete__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iRadius));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToDelete(CATListPtrCATDynFilletRadius iRadii) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_AddToDelete__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iRadii));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iToCopy's pointer and owns it. A null iToCopy sends a zero
  /// pointer to the native factory.
  /// </summary>
  public CATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon iToCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynEdgeFilletRibbon__SWIG_5(CATDynEdgeFilletRibbon.getCPtr(iToCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base class's static of the same shape. A zero native result becomes null; any other
  /// result becomes a non-owning wrapper whose Dispose will not delete it.
  /// </summary>
  new public static CATDynEdgeFilletRibbon GetCATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynEdgeFilletRibbon_GetCATDynEdgeFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynEdgeFilletRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynEdgeFilletRibbon(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

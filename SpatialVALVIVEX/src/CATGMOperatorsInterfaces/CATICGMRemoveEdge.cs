/*
 * Wraps a native edge-removal operator. Edges are appended either one at a time or as a list,
 * propagation and freeze modes are set, Run executes the operator and GetResult returns the
 * resulting body. Two query methods fill caller-supplied lists, one with edges and one with faces.
 * The handle layout, disposal and exception checks follow the same pattern as the other operator
 * wrappers here: the raw pointer is kept locally, the upcast pointer goes to the base, and each
 * native call is followed by a pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX;
using Spatial.VALVIVEX.CATGMModelInterfaces;
public class CATICGMRemoveEdge : CATICGMTopOperator {
  private new HandleRef swigCPtr;
  
  public CATICGMRemoveEdge(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdgeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRemoveEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Owned native objects make Dispose throw because the native destructor is not public; unowned
  /// ones have their handle cleared before the base disposes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both Append overloads pass edges to the native operator; the single-edge form and the list
  /// form reach separate native entry points.
  /// </summary>
  public virtual void Append(CATEdge iEdgeToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_Append__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdgeToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(CATListPtrCATEdge iEdgesToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_Append__SWIG_1(swigCPtr, CATListPtrCATEdge.getCPtr(iEdgesToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short value is forwarded without any managed range check, so validation is left to the
  /// native operator.
  /// </summary>
  public virtual void SetPropagationMode(short iPropagationMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_SetPropagationMode(swigCPtr, iPropagationMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its int value for the native call, so its members must keep matching the
  /// native values.
  /// </summary>
  public override void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_SetFreezeMode(swigCPtr, (int)iOnOrOff);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null, and a non-zero pointer gets a CATBody that does not own the
  /// native body.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller creates and owns the list; the native call writes into it through its handle and
  /// returns nothing. A null list is passed as a null pointer.
  /// </summary>
  public virtual void GetAllTrickyEdges(CATListPtrCATEdge oAllTrickyEdges) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_GetAllTrickyEdges(swigCPtr, CATListPtrCATEdge.getCPtr(oAllTrickyEdges));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same output pattern as GetAllTrickyEdges, with a face list the caller supplies.
  /// </summary>
  public virtual void GetReverseMatterOutputFaces(CATListPtrCATFace oReverseMatterOutputFaces) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveEdge_GetReverseMatterOutputFaces(swigCPtr, CATListPtrCATFace.getCPtr(oReverseMatterOutputFaces));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

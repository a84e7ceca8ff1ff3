/*
 * Configures and runs a native operator that takes face lists for openings and for special
 * offsets, the latter with internal and external offset values. Boolean and numeric options
 * control mixed offset, local regularization, allowed deviation, deviation mode and constant
 * thickness. Run executes the operator and GetResult returns the body as a non-owning wrapper. As
 * in the sibling wrappers, the base gets the upcast pointer and this class keeps the raw one for
 * its own calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATGMModelInterfaces;
public class CATICGMShellOperatorPlus : CATICGMTopOperator {
  private new HandleRef swigCPtr;
  
  public CATICGMShellOperatorPlus(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMShellOperatorPlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Throws instead of disposing when the wrapper owns the native object; otherwise it zeroes the
  /// handle and calls the base.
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
  /// The face list goes by handle only; a null list reaches native code as a null pointer.
  /// </summary>
  public virtual void AppendOpening(CATListPtrCATFace iOpenFaces) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_AppendOpening(swigCPtr, CATListPtrCATFace.getCPtr(iOpenFaces));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two doubles reach native code unchanged, internal first and then external. Swapping the
  /// arguments silently swaps the offsets, because nothing on the managed side tells them apart.
  /// </summary>
  public virtual void AppendSpecialOffset(CATListPtrCATFace iSpecOffsetFaces, double iInternSpecialOffsetValue, double iExternSpecialOffsetValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_AppendSpecialOffset(swigCPtr, CATListPtrCATFace.getCPtr(iSpecOffsetFaces), iInternSpecialOffsetValue, iExternSpecialOffsetValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; any other pointer becomes a CATBody that does not own it.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is forwarded as is and the wrapper keeps no copy, so the current setting is known
  /// only on the native side.
  /// </summary>
  public virtual void SetOffsetMixte(bool iWithRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetOffsetMixte(swigCPtr, iWithRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetDeviationAllowed carries a numeric value and SetDeviationMode only a flag; they reach
  /// separate native calls, and this wrapper does not link them.
  /// </summary>
  public virtual void SetDeviationAllowed(double iDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads map to different native entry points: this one passes an explicit flag,
  /// while the parameterless one passes nothing, so what it sets is decided entirely by the native
  /// operator.
  /// </summary>
  public virtual void SetConstantThickness(bool iConstantThickness) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetConstantThickness__SWIG_0(swigCPtr, iConstantThickness);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetConstantThickness() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMShellOperatorPlus_SetConstantThickness__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

/*
 * Wraps a native surface-thickening operator derived from the topological operator base. Set
 * methods pass flags and tolerances for regularization, deviation, constant thickness, G1 healing
 * and ribbon simplification; Run executes the operator and GetResult returns the body. Every
 * method passes the stored handle to CATGMOperatorsInterfacesAPIPINVOKE and rethrows any exception
 * the native side left pending. Run and GetResult override the base operator. The wrapper holds no
 * state beyond the handle and the inherited ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMThickSurfacePlus : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Native pointer in this class's own type, distinct from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the Upcast entry point, while this class keeps
  /// the raw one for its own native calls.
  /// </summary>
  public CATICGMThickSurfacePlus(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so it can be passed to native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATICGMThickSurfacePlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Disposing an owning instance clears the ownership flag and throws, leaving the handle set.
  /// Only a repeated call zeroes the handle, suppresses finalization and reaches the base Dispose.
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

  public virtual void SetOffsetMixte(bool iWithRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetOffsetMixte(swigCPtr, iWithRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationAllowed(double iDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetConstantThickness(bool iConstantThickness) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetConstantThickness__SWIG_0(swigCPtr, iConstantThickness);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls its own native entry point instead of forwarding to the bool
  /// overload above.
  /// </summary>
  public virtual void SetConstantThickness() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetConstantThickness__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetG1HealingMode(bool iG1HealingMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetG1HealingMode(swigCPtr, iG1HealingMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is forwarded as given; this wrapper does not check its sign or range.
  /// </summary>
  public virtual void SetG1HealingTolerance(double iG1HealingTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetG1HealingTolerance(swigCPtr, iG1HealingTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRibbonSimplification(bool iRibbonSimplification) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_SetRibbonSimplification(swigCPtr, iRibbonSimplification);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is passed back unchanged after the pending-exception check.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickSurfacePlus_GetResult(swigCPtr);
    // A zero pointer yields null; any other value is wrapped without the wrapper taking ownership
    // of the native body.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

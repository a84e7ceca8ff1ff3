/*
 * Wraps a native PtCrv tangent line operator whose only settings of its own are a support mode.
 * The mode is written by value and read back through a by-reference integer. Each call forwards
 * the stored native handle and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopLineTangentPtCrvOperator:CATICGMTopTangentCurveOperator {
  private HandleRef swigCPtr;
  /// <summary>
  /// swigCPtr holds the pointer as given, while the base receives the upcast form used by its
  /// tangent-curve calls.
  /// </summary>
  public CATICGMTopLineTangentPtCrvOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentPtCrvOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopLineTangentPtCrvOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetSupportMode(int iSupport) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentPtCrvOperator_SetSupportMode(swigCPtr, iSupport);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioSupport is overwritten by the native call. Unlike the CrvCrv wrapper, this class offers only
  /// the integer setter.
  /// </summary>
  public virtual void GetSupportMode(ref int ioSupport) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentPtCrvOperator_GetSupportMode(swigCPtr, ref ioSupport);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

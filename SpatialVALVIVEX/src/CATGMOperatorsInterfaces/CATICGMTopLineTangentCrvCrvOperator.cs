/*
 * Wraps a native tangent line operator, keeping the pointer as given for its own calls and handing
 * the upcast pointer to its tangent-curve base. Support mode can be set with an explicit integer
 * or through the parameterless overload, and each overload calls a separate native entry point.
 * The mode is read back through a by-reference integer. After every native call, a pending native
 * exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMTopLineTangentCrvCrvOperator:CATICGMTopTangentCurveOperator {
  private HandleRef swigCPtr;
  public CATICGMTopLineTangentCrvCrvOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentCrvCrvOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopLineTangentCrvCrvOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning instance drops its ownership flag and throws instead of releasing the object. A
  /// non-owning one zeroes its handle and then the base disposes.
  /// </summary>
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
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_0(swigCPtr, iSupport);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is sent, so whatever mode results is decided on the native side. Call GetSupportMode
  /// to learn it.
  /// </summary>
  public virtual void SetSupportMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentCrvCrvOperator_SetSupportMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetSupportMode(ref int ioSupportMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopLineTangentCrvCrvOperator_GetSupportMode(swigCPtr, ref ioSupportMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

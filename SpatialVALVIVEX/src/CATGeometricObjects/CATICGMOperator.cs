/*
 * Root operator wrapper over CATICGMVirtual, forwarding Run, the factory getter and the operator
 * id get/set to native entry points, each followed by the pending-exception check. Every operator
 * wrapper in the hierarchy inherits these calls, and the topological ones add result handling on
 * top.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATMathematics;
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATICGMOperator : CATICGMVirtual {
  private HandleRef swigCPtr;

  public CATICGMOperator(IntPtr cPtr, bool cMemoryOwn) : base (CATGeometricObjectsAPIPINVOKE.CATICGMOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Throws before base.Dispose when the shared ownership flag is set.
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

  /// <summary>
  /// Returns the native int as received; this wrapper does not interpret it.
  /// </summary>
  public virtual int Run() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMOperator_Run(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning factory wrapper, or null for a zero pointer.
  /// </summary>
  public virtual CATGeoFactory GetFactory() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMOperator_GetFactory(swigCPtr);
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id comes back as a non-owning CATString wrapper, or null when no native string pointer is
  /// returned.
  /// </summary>
  public virtual CATString GetOperatorId() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMOperator_GetOperatorId(swigCPtr);
    CATString ret = (cPtr == IntPtr.Zero) ? null : new CATString(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the string's handle is passed, and a null CATString becomes a zero pointer.
  /// </summary>
  public virtual void SetOperatorId(CATString iOperatorName) {
    CATGeometricObjectsAPIPINVOKE.CATICGMOperator_SetOperatorId(swigCPtr, CATString.getCPtr(iOperatorName));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

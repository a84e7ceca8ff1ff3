/*
 * Wraps a native operator that collects bodies, optionally placed by a transformation, takes a
 * projection plane and a clash mode, and exposes a CATHLRResult. Each method calls its native
 * function through the stored pointer, then checks the pending-exception slot and rethrows, so
 * native errors arrive as managed exceptions.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMHLROperator : CATGeometricObjects.CATICGMOperator {
  /// <summary>
  /// This level's own pointer, distinct from the upcast pointer held by the CATICGMOperator base.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMHLROperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHLROperator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so any base member of this name is hidden rather than overridden. The
  /// handle returned depends on the static type of the reference used.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning wrapper clears its flag and throws here before resetting the handle or calling
  /// base.Dispose. A non-owning one resets its handle and passes disposal down.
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
  /// The body is passed as a HandleRef, but the transformation is reduced to its raw IntPtr before
  /// the call. The uint the native side returns is handed back unchanged.
  /// </summary>
  public virtual uint AddBodyInstance(CATGMModelInterfaces.CATBody iBody, CATMathematics.CATMathTransformation iTransformation) {
    System.IntPtr iTransformationPtr = CATMathematics.CATMathTransformation.getCPtr(iTransformation).Handle;
    try {
      uint ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperator_AddBodyInstance(swigCPtr, CATGMModelInterfaces.CATBody.getCPtr(iBody), iTransformationPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  public virtual uint AddBody(CATGMModelInterfaces.CATBody iBody) {
    uint ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperator_AddBody(swigCPtr, CATGMModelInterfaces.CATBody.getCPtr(iBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnableClashComputationMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperator_EnableClashComputationMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetProjectionPlane(CATMathematics.CATMathPlane iProjectionPlane) {
    System.IntPtr iProjectionPlanePtr = CATMathematics.CATMathPlane.getCPtr(iProjectionPlane).Handle;
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperator_SetProjectionPlane(swigCPtr, iProjectionPlanePtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the result wrapper is non-owning, so disposing it never
  /// claims the native object. It is created before the pending check and is simply dropped if that
  /// check throws.
  /// </summary>
  public virtual CATHLRResult GetResult() {
    System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHLROperator_GetResult(swigCPtr);
    CATHLRResult ret = (cPtr == System.IntPtr.Zero) ? null : new CATHLRResult(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native multi-result operator that exposes a custom modification object. Result counting,
 * iteration and GetResult come from CATICGMTopMultiResult and the operator wrappers below it. It
 * adds one getter to the same handle and disposal pattern as its bases.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGMOperatorsInterfaces;
using Spatial.VALVIVEX.CATMathematics;
namespace Spatial.VALVIVEX.CATCGMComponent {

public class CATICGMCustomMultiResult : CATICGMTopMultiResultWithInputs {
  private HandleRef swigCPtr;

  public CATICGMCustomMultiResult(IntPtr cPtr, bool cMemoryOwn) : base (CATCGMComponentAPIPINVOKE.CATICGMCustomMultiResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CATICGMCustomMultiResult obj) {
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

  /// <summary>
  /// Returns null when the native pointer is zero. Otherwise the wrapper is built with ownership
  /// false, so this wrapper does not take ownership of the native object.
  /// </summary>
  public virtual VALVIVEXCustomModificationBase GetCustomModification() {
    IntPtr cPtr = CATCGMComponentAPIPINVOKE.CATICGMCustomMultiResult_GetCustomModification__SWIG_0(swigCPtr);
    VALVIVEXCustomModificationBase ret = (cPtr == IntPtr.Zero) ? null : new VALVIVEXCustomModificationBase(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

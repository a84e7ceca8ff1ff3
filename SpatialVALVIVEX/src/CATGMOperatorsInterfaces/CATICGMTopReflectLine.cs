/*
 * Wraps a native reflect-line operator that derives directly from CATICGMTopOperator and adds one
 * call, which forwards to the native OptimizeDomainStructure entry point and rethrows any error
 * recorded there.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMTopReflectLine : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(CATICGMTopReflectLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  public override void Dispose() {
    lock(this) {
      // An owning wrapper throws once and clears its ownership flag instead of releasing native
      // memory; a non-owning wrapper just zeroes swigCPtr and disposes the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// The base receives the pointer upcast to the operator type, and this class keeps the original
  /// one.
  /// </summary>
  public CATICGMTopReflectLine(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopReflectLineUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    public virtual void OptimizeDomainStructure() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopReflectLine_OptimizeDomainStructure(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

}

}

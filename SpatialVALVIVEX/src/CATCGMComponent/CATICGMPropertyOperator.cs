/*
 * Managed wrapper for a native operator type that adds no methods of its own and sits between
 * CATICGMPropertyChange and CATICGMTopOperator. Its constructor hands the base the pointer
 * converted by CATICGMPropertyOperatorUpcast and keeps the unconverted one. Its Dispose follows
 * the same rules as its subclass: throw for an owning wrapper, otherwise zero the handle and
 * dispose the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATICGMPropertyOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMPropertyOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATICGMPropertyOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMPropertyOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }
}
}

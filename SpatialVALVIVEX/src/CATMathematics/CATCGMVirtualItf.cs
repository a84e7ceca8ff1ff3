/*
 * Layer between IUnknown and CATICGMVirtual that adds no calls, only its own handle and the common
 * disposal pattern.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
namespace Spatial.VALVIVEX.CATMathematics {

public class CATCGMVirtualItf : IUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer given to IUnknown is the one returned by CATCGMVirtualItfUpcast, while this field
  /// keeps the pointer as received.
  /// </summary>
  public CATCGMVirtualItf(IntPtr cPtr, bool cMemoryOwn) : base (CATMathematicsAPIPINVOKE.CATCGMVirtualItfUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMVirtualItf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Reached through the chain from derived wrappers before IUnknown.Dispose.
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

}

}

/*
 * Middle level of the managed hierarchy: it passes IDispatchUpcast's result to IUnknown and keeps
 * its own pointer. Its Dispose deletes only when the inherited ownership flag is still set, then
 * chains to IUnknown's Dispose.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class IDispatch : IUnknown {
  private HandleRef swigCPtr;

  public IDispatch(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.IDispatchUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDispatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~IDispatch() {
  Dispose();
  }

  /// <summary>
  /// When reached from CATBaseUnknown.Dispose, the flag has already been cleared, so this only
  /// zeroes its handle.
  /// </summary>
  public override void Dispose() {var enterLockVariable = false;var dcthis = this;
try {System.Threading.Monitor.Enter(dcthis, ref enterLockVariable);
    if(!(swigCPtr.Handle == IntPtr.Zero)) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATSystemAPIPINVOKE.delete_IDispatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
finally {if (enterLockVariable) System.Threading.Monitor.Exit(dcthis);}}

}

}

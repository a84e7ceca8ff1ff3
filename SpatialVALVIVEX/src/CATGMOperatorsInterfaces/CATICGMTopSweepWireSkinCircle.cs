/*
 * Wraps a native circle sweep-skin operator pointer for managed code. The base class holds the
 * upcast pointer, this class keeps the original one, and Dispose clears it before chaining to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSweepWireSkinCircle : CATICGMTopSweepWireSkin {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, while this class keeps the original for its own calls.
    /// </summary>
    public CATICGMTopSweepWireSkinCircle(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkinCircleUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopSweepWireSkinCircle obj) {
      // A null wrapper maps to a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return this.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means it is already released, so repeated calls go straight to
        // base.Dispose.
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
  }
}

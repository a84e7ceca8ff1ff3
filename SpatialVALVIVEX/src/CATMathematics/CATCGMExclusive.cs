/*
 * Wraps a native object that can be given and asked for a CATCGMOwner, on top of the CATCGMUnknown
 * wrapper; a wrapper that owns its object cannot be disposed normally because the native
 * destructor is not reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
  public class CATCGMExclusive : CATCGMUnknown {
    private HandleRef swigCPtr;

    public CATCGMExclusive(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMExclusiveUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATCGMExclusive obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hides the base method with new, so the result depends on the static type: through a
    /// CATCGMUnknown reference the upcast pointer comes back instead.
    /// </summary>
    public new HandleRef GetNativeCPtr(){
        return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The flag is cleared before the throw, and the handle, SuppressFinalize and
            // base.Dispose are all skipped; a second call then finds the flag false and finishes
            // normally.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public void SetOwner(CATCGMOwner iOwner) {
      CATMathematicsAPIPINVOKE.CATCGMExclusive_SetOwner(swigCPtr, CATCGMOwner.getCPtr(iOwner));
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public CATCGMOwner GetOwner() {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATCGMExclusive_GetOwner(swigCPtr);
      CATCGMOwner ret = (cPtr == IntPtr.Zero) ? null : new CATCGMOwner(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IntPtr GetMeta() {
      IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMExclusive_GetMeta(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}

/*
 * Opaque pointer holder of the same shape. It only stores a native pointer from the internal
 * constructor, or zero from the protected one. getCPtr hands it back unchanged, or as a zero
 * pointer for null; no call here frees it.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

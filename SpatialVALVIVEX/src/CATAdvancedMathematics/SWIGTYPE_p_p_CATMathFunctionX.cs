/*
 * Holds a native pointer opaquely; the internal constructor stores it, while getCPtr returns it,
 * or a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATAdvancedMathematics {
public class SWIGTYPE_p_p_CATMathFunctionX {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CATMathFunctionX(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CATMathFunctionX() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CATMathFunctionX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Holds an opaque native pointer with no Dispose or finalizer, so nothing here ever releases it;
 * futureUse is ignored, and the protected constructor leaves a zero handle.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Carries an opaque native pointer of type istream between calls; it has no Dispose and no
 * ownership flag, so it never frees what it wraps.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_istream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_istream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_istream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

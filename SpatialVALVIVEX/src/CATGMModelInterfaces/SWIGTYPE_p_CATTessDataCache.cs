/*
 * Holds an opaque native pointer only to pass it between native calls; nothing here frees the
 * native object.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CATTessDataCache {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is unused; the pointer is stored as is.
  /// </summary>
  internal SWIGTYPE_p_CATTessDataCache(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CATTessDataCache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CATTessDataCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}

/*
 * Holds an opaque native pointer to an unfolded-view-mode option and never frees it, because it
 * has no Dispose and no finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; only the pointer is kept.
  /// </summary>
  internal SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode() {
    // Lets subclasses start out with a zero pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

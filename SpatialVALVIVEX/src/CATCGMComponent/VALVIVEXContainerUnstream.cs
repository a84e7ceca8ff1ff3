/*
 * Wraps a native unstream object. GetVersion reads a version through a raw istream wrapper, and
 * Unstream loads a named file into a container. Unstream passes the container pointer by reference
 * so native code may replace it, then rebuilds the caller's ioContainer from whatever pointer
 * comes back. Both methods return new owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXContainerUnstream : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXContainerUnstream(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXContainerUnstream obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~VALVIVEXContainerUnstream() {
    Dispose();
  }

  public virtual void Dispose() {
    // Repeat calls find a zero handle and skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXContainerUnstream(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public VALVIVEXContainerUnstream() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerUnstream(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The istream wrapper's native pointer is passed without checks; the returned version is owned
  /// by the caller.
  /// </summary>
  public VALVIVEXComponentVersion GetVersion(SWIGTYPE_p_istream ioStream) {
    VALVIVEXComponentVersion ret = new VALVIVEXComponentVersion(CATCGMComponentAPIPINVOKE.VALVIVEXContainerUnstream_GetVersion(swigCPtr, SWIGTYPE_p_istream.getCPtr(ioStream)), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Records the container pointer on entry, so the finally block can tell whether native code
  /// replaced it.
  /// </summary>
  public VALVIVEXContainerLoadResult Unstream(Spatial.VALVIVEX.CATSystem.CATUnicodeString iFileName, ref VALVIVEXContainer ioContainer) {
    global::System.IntPtr cPtrBefore_ioContainer = VALVIVEXContainer.getCPtr(ioContainer).Handle;
    global::System.IntPtr cPtr_ioContainer = cPtrBefore_ioContainer;
    global::System.IntPtr cPtrAfter_ioContainer;
    VALVIVEXContainerLoadResult ret;
    try {
      // cPtr_ioContainer is passed by reference, and native code may write a different pointer, or
      // zero, into it.
      ret = new VALVIVEXContainerLoadResult(CATCGMComponentAPIPINVOKE.VALVIVEXContainerUnstream_Unstream(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iFileName), ref cPtr_ioContainer), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs even when the call throws. An unchanged pointer leaves the caller's wrapper in place.
      // If the pointer turned to zero, ioContainer becomes null. If it changed to another non-zero
      // pointer, ioContainer becomes a new non-owning wrapper and the old wrapper object is left
      // as it was.
      if (cPtr_ioContainer != cPtrBefore_ioContainer) {
        // Reached only when the entry pointer was non-zero, so ioContainer is not null here;
        // suppressing its finalization keeps its finalizer from acting on the pointer native code
        // gave up.
        if (cPtr_ioContainer == global::System.IntPtr.Zero) GC.SuppressFinalize(ioContainer);
        cPtrAfter_ioContainer = cPtr_ioContainer;
        ioContainer = (cPtrAfter_ioContainer == global::System.IntPtr.Zero) ? null : new VALVIVEXContainer(cPtrAfter_ioContainer, false);
      }
    }
    return ret;
  }

}
}

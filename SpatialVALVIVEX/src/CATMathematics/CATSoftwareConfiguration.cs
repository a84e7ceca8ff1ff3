/*
 * Holds a native configuration pointer and deletes it through CATMathematicsAPIPINVOKE only when
 * the wrapper owns it, whether it is released by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

/// <summary>
/// Wraps a native software configuration. Callers receive it as a borrowed (non-owning) wrapper.
/// </summary>
public class CATSoftwareConfiguration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATSoftwareConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(CATSoftwareConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Decides who frees the native object: true makes Dispose delete it, false leaves it alive for
  /// native code.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATSoftwareConfiguration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATSoftwareConfiguration(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip deletion, even if ownership is set back
        // to true.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

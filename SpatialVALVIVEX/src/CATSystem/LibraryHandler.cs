/*
 * Wraps an opaque native object with no exposed fields. Construct it to allocate a native
 * instance, or pass a pointer to wrap an existing one. Dispose deletes the instance only when the
 * wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class LibraryHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public LibraryHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LibraryHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  /// <summary>
  /// Becomes IntPtr.Zero after Dispose, which callers can use to detect a released wrapper.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~LibraryHandler() {
    Dispose();
  }

  /// <summary>
  /// Guarded by lock(this), so concurrent calls cannot both pass the handle check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_LibraryHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LibraryHandler() : this(CATSystemAPIPINVOKE.new_LibraryHandler(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

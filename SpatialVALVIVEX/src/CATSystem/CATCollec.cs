/*
 * Holds a native CATCollec pointer and deletes it in Dispose when this wrapper owns it, using the
 * same ownership, finalizer and handle rules as the other wrappers here. It also declares the
 * traversal direction and memory-handling enums.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATCollec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public enum Direction {
    FromFirstToLast,
    FromLastToFirst,
  }

  public enum MemoryHandling {
    KeepAllocation,
    ReleaseAllocation,
  }

  public CATCollec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCollec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
}

  public virtual IntPtr Handle { 
    get {
        return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCollec() {
    Dispose();
  }

  /// <summary>
  /// The first call zeroes the handle, so a repeated Dispose does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATCollec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
}

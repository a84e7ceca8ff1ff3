/*
 * Wraps a native stream object built from a VALVIVEXContainer. A caller constructs it from a
 * container, may call SetFileVersion, then calls Stream with a file name. Each step is one native
 * call followed by a check that rethrows any error recorded natively. The wrapper owns the native
 * object its public constructor creates and deletes it in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXContainerStream : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXContainerStream(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXContainerStream obj) {
    // A null stream maps to a zero handle instead of throwing.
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

  ~VALVIVEXContainerStream() {
    Dispose();
  }

  public virtual void Dispose() {
    // Zeroing the handle after the guarded delete makes repeat Dispose calls, including the
    // finalizer's, do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXContainerStream(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the container's native pointer is passed, so a null container becomes a null pointer. The
  /// container wrapper's own ownership flag is left unchanged.
  /// </summary>
  public VALVIVEXContainerStream(VALVIVEXContainer ipContainer) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerStream(VALVIVEXContainer.getCPtr(ipContainer)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the version's native pointer is passed, so a null version reaches native code as a null
  /// pointer.
  /// </summary>
  public void SetFileVersion(VALVIVEXComponentVersion iBackSaveVersion) {
    CATCGMComponentAPIPINVOKE.VALVIVEXContainerStream_SetFileVersion(swigCPtr, VALVIVEXComponentVersion.getCPtr(iBackSaveVersion));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFileName travels as its CATUnicodeString native pointer; any error raised natively comes back
  /// as the exception thrown on the next line.
  /// </summary>
  public void Stream(Spatial.VALVIVEX.CATSystem.CATUnicodeString iFileName) {
    CATCGMComponentAPIPINVOKE.VALVIVEXContainerStream_Stream(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iFileName));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

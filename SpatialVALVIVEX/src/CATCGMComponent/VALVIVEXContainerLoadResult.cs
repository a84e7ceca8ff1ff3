/*
 * Wraps the native result of a container load, giving access to its change data, file version and
 * message list. Each getter builds a fresh owning wrapper around what native code returns, so
 * every call yields a separate object. Errors recorded natively surface as managed exceptions
 * right after the call. A result can be created empty, copied from another, or adopted from a
 * native pointer, which is how VALVIVEXContainerUnstream.Unstream hands one back with ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class VALVIVEXContainerLoadResult : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VALVIVEXContainerLoadResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXContainerLoadResult obj) {
    // A null result maps to a zero handle, which native calls receive as a null pointer.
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

  ~VALVIVEXContainerLoadResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before delete and the handle zeroed after, so only the first call on an
    // owning wrapper reaches native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXContainerLoadResult(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership true is passed to the new wrapper; two calls give two distinct VALVIVEXChangeData
  /// objects rather than one shared one.
  /// </summary>
  public VALVIVEXChangeData GetChangeData() {
    VALVIVEXChangeData ret = new VALVIVEXChangeData(CATCGMComponentAPIPINVOKE.VALVIVEXContainerLoadResult_GetChangeData(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXContainerLoadResult() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerLoadResult__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed to the native copy constructor as a null pointer; the copy is owned by
  /// the new wrapper.
  /// </summary>
  public VALVIVEXContainerLoadResult(VALVIVEXContainerLoadResult iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXContainerLoadResult__SWIG_1(VALVIVEXContainerLoadResult.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetChangeData, each call wraps the native return value in a new owning
  /// VALVIVEXComponentVersion.
  /// </summary>
  public VALVIVEXComponentVersion GetFileVersion() {
    VALVIVEXComponentVersion ret = new VALVIVEXComponentVersion(CATCGMComponentAPIPINVOKE.VALVIVEXContainerLoadResult_GetFileVersion(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call gives a new owning VALVIVEXMessageList, separate from any list returned earlier.
  /// </summary>
  public VALVIVEXMessageList GetMessages() {
    VALVIVEXMessageList ret = new VALVIVEXMessageList(CATCGMComponentAPIPINVOKE.VALVIVEXContainerLoadResult_GetMessages(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native playback entry that can load or run into a container and report its event type.
 * The constructors create a native entry the wrapper owns: empty, copied from another entry, or
 * built from an index and an owning log. LoadContainer and RunPlayBackEntry pass the container
 * pointer by reference, so the native call may replace it. When it does, the caller's variable is
 * rebound to a new non-owning wrapper or to null. Ownership governs whether Dispose or the
 * finalizer deletes the native entry.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPlayBackEntry : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public VALVIVEXPlayBackEntry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPlayBackEntry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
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

  public void ChangeOwnership(bool iOwnByWrapper)
  {
      swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native entry is freed even if never disposed
  /// explicitly, unless an earlier Dispose suppressed finalization.
  /// </summary>
  ~VALVIVEXPlayBackEntry() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make deletion happen at most once across explicit and
  /// finalizer calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPlayBackEntry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public VALVIVEXPlayBackEntry() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPlayBackEntry__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXPlayBackEntry(VALVIVEXPlayBackEntry iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPlayBackEntry__SWIG_1(VALVIVEXPlayBackEntry.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and the log's native pointer go to native construction; a null log is sent as a null
  /// pointer.
  /// </summary>
  public VALVIVEXPlayBackEntry(int iIndex, SPAPlayBackLog iOwningLog) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPlayBackEntry__SWIG_2(iIndex, SPAPlayBackLog.getCPtr(iOwningLog)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void LoadContainer(ref VALVIVEXContainer iopContainer) {
    // The incoming pointer is kept so the finally block can tell whether native replaced it; a
    // null container sends a zero pointer.
    global::System.IntPtr cPtr = VALVIVEXContainer.getCPtr(iopContainer).Handle;
    global::System.IntPtr smartPtrIn = cPtr;
    try {
      CATCGMComponentAPIPINVOKE.VALVIVEXPlayBackEntry_LoadContainer(swigCPtr, ref cPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != smartPtrIn) {
        // If native cleared the pointer, the old wrapper's finalization is suppressed and the
        // variable becomes null; a new non-zero pointer gets a non-owning wrapper. An unchanged
        // pointer leaves the caller's wrapper as it was.
        if (cPtr == global::System.IntPtr.Zero) System.GC.SuppressFinalize(iopContainer);
        global::System.IntPtr smartPtrOut = cPtr;
        iopContainer = (smartPtrOut == global::System.IntPtr.Zero) ? null : new VALVIVEXContainer(smartPtrOut, false);
      }
    }
  }

  public  void RunPlayBackEntry(ref VALVIVEXContainer opContainer) {
    // Same by-reference container exchange as LoadContainer: remember the pointer, call native,
    // and rebind only if the pointer changed.
    global::System.IntPtr cPtr = VALVIVEXContainer.getCPtr(opContainer).Handle;
    global::System.IntPtr smartPtrIn = cPtr;
    try {
      CATCGMComponentAPIPINVOKE.VALVIVEXPlayBackEntry_RunPlayBackEntry(swigCPtr, ref cPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != smartPtrIn) {
        if (cPtr == global::System.IntPtr.Zero) System.GC.SuppressFinalize(opContainer);
        global::System.IntPtr smartPtrOut = cPtr;
        opContainer = (smartPtrOut == global::System.IntPtr.Zero) ? null : new VALVIVEXContainer(smartPtrOut, false);
      }
    }
  }

  public  SPAPlayBackEventType GetEventType() {
    // The native integer is cast straight to SPAPlayBackEventType without a range check.
    SPAPlayBackEventType ret = (SPAPlayBackEventType)CATCGMComponentAPIPINVOKE.VALVIVEXPlayBackEntry_GetEventType(swigCPtr);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native resource-error object so .NET code can call it through CATSystemAPIPINVOKE,
 * rethrowing after each call any exception the native side left pending. Objects returned by
 * Setup, Self, CloneSelf and errorTable are wrapped without ownership, so disposing them never
 * deletes native memory; only a wrapper built with cMemoryOwn true deletes its object, and only
 * once.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATResourceError : CATError {
  /// <summary>
  /// Keeps the pointer exactly as passed in, while the base class is given the upcast pointer, so
  /// the two handles need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  
  /// <summary>
  /// The pointer goes through CATResourceErrorUpcast before it reaches the base constructor, and
  /// this class stores the unconverted pointer for its own calls.
  /// </summary>
  public CATResourceError(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATResourceErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATResourceError obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  public new HandleRef GetNativeCPtr () { return swigCPtr; }

  ~CATResourceError() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a later call, such as the finalizer's, deletes nothing; the base Dispose runs every time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATResourceError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATResourceError Setup(string arg0, int line) {
    global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CATResourceError_Setup(swigCPtr, arg0, line);
    CATResourceError ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATResourceError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATResourceError Self() {
    global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CATResourceError_Self(swigCPtr);
    CATResourceError ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATResourceError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATError CloneSelf() {
    global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CATResourceError_CloneSelf(swigCPtr);
    // The result is wrapped as a plain CATError, not as a CATResourceError.
    CATError ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void GetErrorTable(uint[] arg0, CATErrDsc[] arg1) {
    // A null arg1 becomes an empty handle array, and each null element becomes a zero pointer,
    // before both arrays go to the native call.
    int tmp2 = (arg1 == null ? 0 : arg1.Length); global::System.IntPtr[] ptrs2 = new global::System.IntPtr[tmp2]; for (int i = 0; i < tmp2; i++) { ptrs2[i] = arg1[i] != null ? arg1[i].Handle : global::System.IntPtr.Zero; }
    try { CATSystemAPIPINVOKE.CATResourceError_GetErrorTable(swigCPtr, arg0, ptrs2); if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve(); }
    finally {
    }
  }

  public static uint errorTableLength {
    get {
      uint ret = CATSystemAPIPINVOKE.CATResourceError_errorTableLength_get();
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static CATErrDsc errorTable {
    get {
      global::System.IntPtr cPtr = CATSystemAPIPINVOKE.CATResourceError_errorTable_get();
      CATErrDsc ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATErrDsc(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

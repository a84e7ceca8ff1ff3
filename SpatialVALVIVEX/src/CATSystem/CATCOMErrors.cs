/*
 * Wraps a native CATCOMErrors error object, a subtype of CATError. It exposes setup, NLS message
 * lookup, setters for source, description, help and GUID, and a static factory that takes an
 * IUnknown. The wrapper keeps its own pointer to the native object, while the base receives an
 * upcast pointer from CATCOMErrorsUpcast, so the two handles may differ. Dispose releases through
 * the derived pointer first and then calls the base Dispose. Returned objects are wrapped without
 * ownership, except the NLS strings, which the caller owns.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATCOMErrors : CATError {
  /// <summary>
  /// The pointer typed as CATCOMErrors. It is kept separate from the base's handle, which holds the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before this class stores cPtr, so the base wrapper is built around the
  /// CATError view of the same object.
  /// </summary>
  public CATCOMErrors(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATCOMErrorsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCOMErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override: calling GetNativeCPtr through a CATError reference runs the
  /// base version, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
}

  ~CATCOMErrors() {
    Dispose();
  }

  /// <summary>
  /// Uses the inherited ownership flag. The flag is cleared before the native delete, so it already
  /// reads false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATCOMErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock after this handle is zeroed, on every call, including repeated ones.
      base.Dispose();
    }
  }

  public CATCOMErrors Setup(string arg0, int line) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATCOMErrors_Setup(swigCPtr, arg0, line);
    // The result is a non-owning wrapper, even when the native side returns this same object.
    CATCOMErrors ret = (cPtr == IntPtr.Zero) ? null : new CATCOMErrors(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCOMErrors Self() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATCOMErrors_Self(swigCPtr);
    CATCOMErrors ret = (cPtr == IntPtr.Zero) ? null : new CATCOMErrors(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back as a non-owning CATError wrapper, not as a CATCOMErrors.
  /// </summary>
  public override CATError CloneSelf() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATCOMErrors_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes arg0 unchanged and converts arg1 into an array of native handles. A null arg1 becomes
  /// an empty array and null entries become zero, so {d0, null, d2} is sent as {h0, 0, h2}.
  /// </summary>
  public override void GetErrorTable(uint[] arg0, CATErrDsc[] arg1) {
    int size = (arg1 == null) ? 0 : arg1.Length;
    IntPtr[] _a1 = new IntPtr[size];
    for( int _a1_idx = 0 ; _a1_idx < size ; ++_a1_idx ) _a1[_a1_idx] = ((arg1[_a1_idx] == null) ? IntPtr.Zero : arg1[_a1_idx].Handle);
    try {
      CATSystemAPIPINVOKE.CATCOMErrors_GetErrorTable(swigCPtr, arg0, _a1);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// Static, so it is read from the native side on each access without an instance.
  /// </summary>
  public static uint errorTableLength {
    get {
      uint ret = CATSystemAPIPINVOKE.CATCOMErrors_errorTableLength_get();
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the native table pointer as a non-owning CATErrDsc, or returns null when the pointer is
  /// zero.
  /// </summary>
  public static CATErrDsc errorTable {
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.CATCOMErrors_errorTable_get();
      CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new CATErrDsc(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The returned string wrapper owns the native string and deletes it when disposed. The same
  /// holds for the message and help file getters below.
  /// </summary>
  public override CATUnicodeString GetNLSSource() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATCOMErrors_GetNLSSource(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATUnicodeString GetNLSMessage() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATCOMErrors_GetNLSMessage(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATUnicodeString GetNLSHelpFile() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATCOMErrors_GetNLSHelpFile(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetNLSHelpContext() {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_GetNLSHelpContext(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status codes from these native calls are returned as uint without any interpretation.
  /// </summary>
  public uint GetGUID(GUID arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_GetGUID(swigCPtr, GUID.getCPtr(arg0));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetSource(CATUnicodeString arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_SetSource(swigCPtr, CATUnicodeString.getCPtr(arg0));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetDescription(CATUnicodeString arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_SetDescription(swigCPtr, CATUnicodeString.getCPtr(arg0));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetHelpFile(CATUnicodeString arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_SetHelpFile(swigCPtr, CATUnicodeString.getCPtr(arg0));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetHelpContext(uint arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_SetHelpContext(swigCPtr, arg0);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint SetGUID(GUID arg0) {
    uint ret = CATSystemAPIPINVOKE.CATCOMErrors_SetGUID(swigCPtr, GUID.getCPtr(arg0));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iinterfaces passes a zero pointer, and a zero result gives null. The returned wrapper
  /// does not own the native error.
  /// </summary>
  public static CATCOMErrors SetCATErrorFromIErrorInfo(IUnknown iinterfaces) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATCOMErrors_SetCATErrorFromIErrorInfo(IUnknown.getCPtr(iinterfaces));
    CATCOMErrors ret = (cPtr == IntPtr.Zero) ? null : new CATCOMErrors(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

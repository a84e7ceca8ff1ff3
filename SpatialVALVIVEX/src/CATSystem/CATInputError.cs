/*
 * Specializes the error wrapper for a second native type. It keeps its own pointer while passing
 * an upcast pointer to CATError, so the CATInputError entry points and the inherited CATError ones
 * each get the handle they expect. Dispose clears the shared ownership flag before the base
 * dispose chain runs. Static properties read a native error table and its length.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATInputError : CATError {
  private HandleRef swigCPtr;
  
  public CATInputError(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATInputErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATInputError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This hides the base method rather than overriding it. Through a CATError-typed reference,
  /// callers get the upcast pointer instead of this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATInputError() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is inherited and shared, so clearing it here means CATError.Dispose,
  /// reached through base.Dispose, only zeroes its own handle without deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATInputError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATInputError Setup(string arg0, int line) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATInputError_Setup(swigCPtr, arg0, line);
    // The result is non-owning and typed as CATInputError, so the new hiding Setup is used instead
    // of the base one.
    CATInputError ret = (cPtr == IntPtr.Zero) ? null : new CATInputError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATInputError Self() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATInputError_Self(swigCPtr);
    CATInputError ret = (cPtr == IntPtr.Zero) ? null : new CATInputError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is wrapped as a plain CATError, not as CATInputError, so the CATInputError-only
  /// members are not reachable on it.
  /// </summary>
  public override CATError CloneSelf() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATInputError_CloneSelf(swigCPtr);
    CATError ret = (cPtr == IntPtr.Zero) ? null : new CATError(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void GetErrorTable(uint[] arg0, CATErrDsc[] arg1) {
    int cSize1 = ( arg1 == null ) ? 0 : arg1.Length;
    IntPtr[] swig_array1 = new IntPtr[cSize1];
    for (int i = 0; i < cSize1; i++) {
      // A null arg1 or null element becomes an empty array or a zero pointer. Nothing is copied
      // back into arg1 afterwards.
      swig_array1[i] = ( arg1[i] == null ) ? IntPtr.Zero : arg1[i].Handle;
    }
    try {
      CATSystemAPIPINVOKE.CATInputError_GetErrorTable(swigCPtr, arg0, swig_array1);
if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public static uint errorTableLength {
    get {
      uint ret = CATSystemAPIPINVOKE.CATInputError_errorTableLength_get();
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero pointer gives null. A non-null result is a new non-owning CATErrDsc wrapper on every
  /// read, so disposing it frees nothing native.
  /// </summary>
  public static CATErrDsc errorTable {
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.CATInputError_errorTable_get();
      CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new CATErrDsc(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

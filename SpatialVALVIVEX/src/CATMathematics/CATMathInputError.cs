/*
 * Wraps a native math input error behind a HandleRef so managed code can set it up, clone it and
 * read a static error table. The constructor hands the base class an upcast pointer and keeps the
 * original pointer for itself. Each method forwards that pointer to CATMathematicsAPIPINVOKE, then
 * rethrows any exception the native call left pending. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathInputError : CATCGMInputError {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CATMathInputErrorUpcast, while swigCPtr keeps the
  /// original, so each level calls native code with a pointer of its own type.
  /// </summary>
  public CATMathInputError(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathInputErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathInputError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
     return swigCPtr;
  }

  ~CATMathInputError() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both deleting. Clearing
    // swigCMemOwn first and zeroing the handle make any later call skip the delete, yet
    // base.Dispose still runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathInputError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CATMathInputError Setup(string arg0, int line) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathInputError_Setup(swigCPtr, arg0, line);
    // This is a non-owning wrapper, so disposing it never deletes the native object, and a zero
    // pointer gives null.
    CATMathInputError ret = (cPtr == IntPtr.Zero) ? null : new CATMathInputError(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathInputError Self() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathInputError_Self(swigCPtr);
    CATMathInputError ret = (cPtr == IntPtr.Zero) ? null : new CATMathInputError(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATSystem.CATError CloneSelf() {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathInputError_CloneSelf(swigCPtr);
    Spatial.VALVIVEX.CATSystem.CATError ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATError(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint errorTableLength {
    get {
      uint ret = CATMathematicsAPIPINVOKE.CATMathInputError_errorTableLength_get();
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.CATErrDsc errorTable {
    get {
      IntPtr cPtr = CATMathematicsAPIPINVOKE.CATMathInputError_errorTable_get();
      Spatial.VALVIVEX.CATSystem.CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATErrDsc(cPtr, false);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}

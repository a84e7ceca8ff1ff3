/*
 * Wraps a native internal-error object as a CATError. The constructor gives the base class a
 * pointer converted to the base type and keeps the original pointer for itself. Dispose deletes
 * the native object at most once, then runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {

public class CATCGMInternalError : Spatial.VALVIVEX.CATSystem.CATError {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class stores the unconverted pointer
  /// for its own deletion call.
  /// </summary>
  public CATCGMInternalError(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMInternalErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMInternalError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCGMInternalError() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATCGMInternalError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

/*
 * Wraps a native function object so managed code can evaluate it and its first two derivatives at
 * a parameter, copy it, and read its direct components. Each call passes the stored native handle
 * to an interop entry point, then rethrows any exception the native side left pending before
 * returning. The constructor keeps the raw pointer and gives the base class an upcast form of it.
 * Dispose deletes the native object only when this wrapper owns it, then clears the handle.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathFoundationX : CATMathFunctionX {
  /// <summary>
  /// Handle for this exact type, kept apart from the base class's handle, which is built from the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public CATMathFoundationX(IntPtr cPtr, bool cMemoryOwn) : base(CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationXUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMathFoundationX obj) {
    // A null wrapper maps to a zero handle, so null can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  ~CATMathFoundationX() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose, such as from the
          // finalizer, cannot delete the native object a second time.
          swigCMemOwn = false;
          CATAdvancedMathematicsAPIPINVOKE.delete_CATMathFoundationX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual double Eval(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_Eval(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDeriv(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_EvalFirstDeriv(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDeriv(double iT) {
    double ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_EvalSecondDeriv(swigCPtr, iT);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathFunctionX Duplicate() {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_Duplicate(swigCPtr);
    // The copy is wrapped with ownership false, so disposing it never deletes the native copy; a
    // zero pointer gives null.
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATMathFunctionX DeepDuplicate() {
    IntPtr cPtr = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_DeepDuplicate(swigCPtr);
    CATMathFunctionX ret = (cPtr == IntPtr.Zero) ? null : new CATMathFunctionX(cPtr, false);
    if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDirectComponents(int iSizeOfComponents, CATMathFunctionGeneral[] ioComponents) {
    int ioComponents_vecsize = (ioComponents == null) ? 0 : ioComponents.Length;
    // Null entries become zero handles, so the native call sees one slot per array element and can
    // replace any of them.
    IntPtr[] ioComponents_handle = new IntPtr [ioComponents_vecsize];
    for (int i = 0; i < ioComponents_vecsize; i++) {
      ioComponents_handle[i] = (ioComponents[i]!=null? ioComponents[i].Handle : IntPtr.Zero);
    }
    try {
      // iSizeOfComponents is passed through as given and is not checked against the array length.
      int ret = CATAdvancedMathematicsAPIPINVOKE.CATMathFoundationX_GetDirectComponents(swigCPtr, iSizeOfComponents, ioComponents_handle);
      if (CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATAdvancedMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Each handle the native side changed comes back as a wrapper that does not own the component.
      for (int i = 0; i < ioComponents_vecsize; i++) {
        // An entry whose handle is unchanged keeps its existing wrapper object; a handle changed
        // to zero turns that entry into null.
        if (ioComponents_handle[i] != (ioComponents[i]!=null? ioComponents[i].Handle : IntPtr.Zero))
          ioComponents[i] = (ioComponents_handle[i] == IntPtr.Zero) ? null : new CATMathFunctionGeneral(ioComponents_handle[i], false);
      }
    }
  }

}

}

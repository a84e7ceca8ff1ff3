/*
 * Wraps a native smart handle one level below CATBaseUnknown_var. Five constructors accept
 * nothing, a CATBaseUnknown, an IUnknown, a CATBaseUnknown_var or another IUnknown_var. Each maps
 * to its own native constructor and yields an owned wrapper. The base receives the pointer
 * returned by IUnknown_varUpcast, while this class keeps the original pointer for its own calls.
 * Dispose deletes at this level when owned, then chains to the base.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class IUnknown_var : CATBaseUnknown_var {
  private HandleRef swigCPtr;

  public IUnknown_var(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.IUnknown_varUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so the native side receives IntPtr.Zero rather than a managed
  /// null.
  /// </summary>
  public static HandleRef getCPtr(IUnknown_var obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so a caller holding the base type gets the base's upcast pointer instead of
  /// this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  ~IUnknown_var() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only while the shared ownership flag is true, and the flag is cleared first.
          // The native delete therefore happens at most once across the chain.
          CATSystemAPIPINVOKE.delete_IUnknown_var(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IUnknown_var() : this(CATSystemAPIPINVOKE.new_IUnknown_var__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IUnknown_var(CATBaseUnknown arg0) : this(CATSystemAPIPINVOKE.new_IUnknown_var__SWIG_1(CATBaseUnknown.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IUnknown_var(IUnknown arg0) : this(CATSystemAPIPINVOKE.new_IUnknown_var__SWIG_2(IUnknown.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IUnknown_var(CATBaseUnknown_var arg0) : this(CATSystemAPIPINVOKE.new_IUnknown_var__SWIG_3(CATBaseUnknown_var.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper by passing its native pointer; the source wrapper keeps its own
  /// ownership flag.
  /// </summary>
  public IUnknown_var(IUnknown_var arg0) : this(CATSystemAPIPINVOKE.new_IUnknown_var__SWIG_4(IUnknown_var.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned IUnknown does not own the pointer, and null is returned when the native call
  /// yields zero.
  /// </summary>
  public IUnknown __deref__() {
    IntPtr cPtr = CATSystemAPIPINVOKE.IUnknown_var___deref__(swigCPtr);
    IUnknown ret = (cPtr == IntPtr.Zero) ? null : new IUnknown(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint AddRef() {
    uint ret = CATSystemAPIPINVOKE.IUnknown_var_AddRef(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ReleaseInternal() {
    uint ret = CATSystemAPIPINVOKE.IUnknown_var_ReleaseInternal(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

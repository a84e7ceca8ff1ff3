/*
 * Wraps a native smart handle that sits one level below IUnknown_var in the class chain. Each
 * level keeps its own pointer. This class stores the pointer as given, and the base receives the
 * value returned by IDispatch_varUpcast. Constructors pick a distinct native constructor by
 * argument type, and each result is owned by the new wrapper. Dispose frees this level first and
 * then lets the base reset its own handle.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class IDispatch_var : IUnknown_var {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so base-class native calls act on the form it expects, while
  /// calls made here use the unconverted pointer.
  /// </summary>
  public IDispatch_var(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.IDispatch_varUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IDispatch_var obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  ~IDispatch_var() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the base class's field. Clearing it here means base.Dispose only zeroes its
  /// handle and does not delete the object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_IDispatch_var(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IDispatch_var() : this(CATSystemAPIPINVOKE.new_IDispatch_var__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IDispatch_var(CATBaseUnknown arg0) : this(CATSystemAPIPINVOKE.new_IDispatch_var__SWIG_1(CATBaseUnknown.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native constructor as a zero pointer, because getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public IDispatch_var(IDispatch arg0) : this(CATSystemAPIPINVOKE.new_IDispatch_var__SWIG_2(IDispatch.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IDispatch_var(IDispatch_var arg0) : this(CATSystemAPIPINVOKE.new_IDispatch_var__SWIG_3(IDispatch_var.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public IDispatch_var(CATBaseUnknown_var arg0) : this(CATSystemAPIPINVOKE.new_IDispatch_var__SWIG_4(CATBaseUnknown_var.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning IDispatch view of the pointer, or null when the native call yields zero.
  /// Disposing the view never deletes the object.
  /// </summary>
  public IDispatch __deref__() {
    IntPtr cPtr = CATSystemAPIPINVOKE.IDispatch_var___deref__(swigCPtr);
    IDispatch ret = (cPtr == IntPtr.Zero) ? null : new IDispatch(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever uint the native AddRef yields; nothing in this wrapper tracks the count
  /// itself.
  /// </summary>
  public uint AddRef() {
    uint ret = CATSystemAPIPINVOKE.IDispatch_var_AddRef(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ReleaseInternal() {
    uint ret = CATSystemAPIPINVOKE.IDispatch_var_ReleaseInternal(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native CATBaseUnknown_var object behind a managed handle so its methods can be called
 * through CATSystemAPIPINVOKE. Each instance holds the native pointer and a flag that says whether
 * this wrapper must delete it. Dispose, called directly or by the finalizer, deletes the native
 * object only when that flag is set, then zeroes the pointer. Every forwarding method passes the
 * held pointer to the native call, then rethrows any exception the native side left pending.
 * Objects returned as pointers are wrapped without ownership, so disposing them does not delete
 * the native object unless ownership is changed.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSystem {
public class CATBaseUnknown_var : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// platform call that uses it returns, so the finalizer cannot delete the object in the middle of
  /// a call. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when nothing else will free
  /// the object, because Dispose will then delete it.
  /// </summary>
  public CATBaseUnknown_var(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero pointer, so the
  /// native side receives a null reference instead of the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATBaseUnknown_var obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
}

  public virtual IntPtr Handle { 
    get {
        return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn; }
  }

  /// <summary>
  /// Changes who frees the native object. False leaves it alive after Dispose. True makes Dispose
  /// delete it, and that applies even to a borrowed pointer such as one wrapped by GetImpl.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATBaseUnknown_var() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call zeroes the handle, so later calls skip the delete.
  /// The lock serializes concurrent callers on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (owner flag false) is only detached, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATBaseUnknown_var(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so a wrapper built around a null pointer
      // also skips finalization.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public CATBaseUnknown_var() : this(CATSystemAPIPINVOKE.new_CATBaseUnknown_var__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native reference to iPtr. A null iPtr passes a zero pointer.
  /// </summary>
  public CATBaseUnknown_var(CATBaseUnknown iPtr) : this(CATSystemAPIPINVOKE.new_CATBaseUnknown_var__SWIG_1(CATBaseUnknown.getCPtr(iPtr)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from iRef and has this wrapper own it, independently of iRef's own
  /// ownership flag.
  /// </summary>
  public CATBaseUnknown_var(CATBaseUnknown_var iRef) : this(CATSystemAPIPINVOKE.new_CATBaseUnknown_var__SWIG_2(CATBaseUnknown_var.getCPtr(iRef)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comparison results come back as the native int, not as a bool.
  /// </summary>
  public int operator_equals_equals(CATBaseUnknown iPt) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_operator_equals_equals(swigCPtr, CATBaseUnknown.getCPtr(iPt));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATBaseUnknown iPt) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_operator_not_equals(swigCPtr, CATBaseUnknown.getCPtr(iPt));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not() {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_operator_not(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointed-to object without ownership, so disposing the result leaves it alive. A zero
  /// pointer yields null.
  /// </summary>
  public CATBaseUnknown __deref__() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var___deref__(swigCPtr);
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ThrowErrorNullVar() {
    CATSystemAPIPINVOKE.CATBaseUnknown_var_ThrowErrorNullVar(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count unchanged.
  /// </summary>
  public uint AddRef() {
    uint ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_AddRef(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMetaClass GetMetaObject() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_GetMetaObject(swigCPtr);
    CATMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMetaClass MetaObject() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_MetaObject(swigCPtr);
    CATMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string IsA() {
    string ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_IsA(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsAKindOf(string iName) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_IsAKindOf(swigCPtr, iName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ClassName() {
    string ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_ClassName(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GUID ClassId() {
    // The GUID wrapper is created as non-owning, so its Dispose does not delete the native storage
    // it refers to.
    GUID ret = new GUID(CATSystemAPIPINVOKE.CATBaseUnknown_var_ClassId(swigCPtr), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBaseUnknown GetImpl(int iFlag) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_GetImpl__SWIG_0(swigCPtr, iFlag);
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATBaseUnknown GetImpl() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_GetImpl__SWIG_1(swigCPtr);
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper of whatever pointer the native SetImpl returns, or null when that
  /// pointer is zero.
  /// </summary>
  public CATBaseUnknown SetImpl(CATBaseUnknown iObject) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_SetImpl(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    CATBaseUnknown ret = (cPtr == IntPtr.Zero) ? null : new CATBaseUnknown(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddExtension(CATBaseUnknown iExtension, int internal_use) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_AddExtension__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iExtension), internal_use);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddExtension(CATBaseUnknown iExtension) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_AddExtension__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveExtension(CATBaseUnknown iExtension) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_RemoveExtension(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddDelegatedInterface(CATBaseUnknown iObject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_AddDelegatedInterface(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject, int internal_use) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iObject), internal_use);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_RemoveDelegatedInterface__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper does not own the native list.
  /// </summary>
  public ListOfDelegated ListDelegatedInterface() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATBaseUnknown_var_ListDelegatedInterface(swigCPtr);
    ListOfDelegated ret = (cPtr == IntPtr.Zero) ? null : new ListOfDelegated(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsNull() {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_IsNull(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsEqual(CATBaseUnknown iobject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_IsEqual(swigCPtr, CATBaseUnknown.getCPtr(iobject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint ReleaseInternal() {
    uint ret = CATSystemAPIPINVOKE.CATBaseUnknown_var_ReleaseInternal(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

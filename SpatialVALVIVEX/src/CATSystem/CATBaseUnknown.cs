/*
 * Wraps a native base object in a three-level managed hierarchy with IDispatch and IUnknown, where
 * each level keeps its own native handle. The constructor passes an upcast pointer to the base and
 * stores the pointer as given. Dispose deletes through this level when the inherited ownership
 * flag is set, clearing the flag first and then chaining to the base Dispose, so the outer levels
 * only reset their handles. The remaining members forward identity, metadata, implementation,
 * extension and delegation queries to native code, wrap returned objects as non-owning, and
 * rethrow pending native errors.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATBaseUnknown : IDispatch {
  /// <summary>
  /// This level's own pointer; the base classes hold the upcast result instead, which is why
  /// GetNativeCPtr hides the inherited one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// CATBaseUnknownUpcast runs before this body, so the base constructors already hold the
  /// converted pointer when this level stores the raw one; cMemoryOwn goes only to the base
  /// constructor, since the ownership flag read in Dispose is inherited.
  /// </summary>
  public CATBaseUnknown(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATBaseUnknownUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATBaseUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATBaseUnknown() {
  Dispose();
  }

  /// <summary>
  /// Deletes through delete_CATBaseUnknown only if owned. Because swigCMemOwn is cleared first,
  /// IDispatch.Dispose, reached through base.Dispose, finds the flag false and only resets its own
  /// handle instead of deleting again.
  /// </summary>
  public override void Dispose() {var enterLockVariable = false;var dcthis = this;
try {System.Threading.Monitor.Enter(dcthis, ref enterLockVariable);
    if(!(swigCPtr.Handle == IntPtr.Zero)) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATSystemAPIPINVOKE.delete_CATBaseUnknown(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
finally {if (enterLockVariable) System.Threading.Monitor.Exit(dcthis);}}

  /// <summary>
  /// The new modifier hides an inherited member of the same name; this class never reads these
  /// values itself.
  /// </summary>
  public new enum ComponentState {
    Activated,
    Garbaged,
    Destroyed
  }

  /// <summary>
  /// Overrides the base reference-count call so it goes through this level's pointer; the count
  /// that is returned comes from native code.
  /// </summary>
  public override uint AddRef() {
    uint ret = CATSystemAPIPINVOKE.CATBaseUnknown_AddRef(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The virtual instance form asks about this object's pointer, while the static MetaObject below
  /// needs no instance; both return null on a zero pointer, and neither wrapper owns its target.
  /// </summary>
  public virtual CATMetaClass GetMetaObject() {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_GetMetaObject(swigCPtr);
    CATMetaClass decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new CATMetaClass(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  public static CATMetaClass MetaObject() {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_MetaObject();
    CATMetaClass decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new CATMetaClass(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  public virtual string IsA() {
    string ret = CATSystemAPIPINVOKE.CATBaseUnknown_IsA(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsAKindOf(string iName) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_IsAKindOf(swigCPtr, iName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no pointer, like ClassId; ClassId wraps its result as non-owning with no null
  /// check, unlike the object getters.
  /// </summary>
  public static string ClassName() {
    string ret = CATSystemAPIPINVOKE.CATBaseUnknown_ClassName();
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static GUID ClassId() {
    GUID ret = new GUID(CATSystemAPIPINVOKE.CATBaseUnknown_ClassId(), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both GetImpl overloads and SetImpl return non-owning wrappers, or null when native code
  /// returns a zero pointer, so disposing the result never deletes the implementation.
  /// </summary>
  public virtual CATBaseUnknown GetImpl(int iFlag) {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_GetImpl__SWIG_0(swigCPtr, iFlag);
    CATBaseUnknown decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new CATBaseUnknown(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  public virtual CATBaseUnknown GetImpl() {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_GetImpl__SWIG_1(swigCPtr);
    CATBaseUnknown decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new CATBaseUnknown(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  public virtual CATBaseUnknown SetImpl(CATBaseUnknown iObject) {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_SetImpl(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    CATBaseUnknown decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new CATBaseUnknown(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  /// <summary>
  /// The internal_use overloads call native entry points separate from the one-argument forms; the
  /// int results are passed back unchanged.
  /// </summary>
  public int AddExtension(CATBaseUnknown iExtension, int internal_use) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_AddExtension__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iExtension), internal_use);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddExtension(CATBaseUnknown iExtension) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_AddExtension__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveExtension(CATBaseUnknown iExtension) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_RemoveExtension(swigCPtr, CATBaseUnknown.getCPtr(iExtension));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddDelegatedInterface(CATBaseUnknown iObject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_AddDelegatedInterface(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject, int internal_use) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_RemoveDelegatedInterface__SWIG_0(swigCPtr, CATBaseUnknown.getCPtr(iObject), internal_use);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDelegatedInterface(CATBaseUnknown iObject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_RemoveDelegatedInterface__SWIG_1(swigCPtr, CATBaseUnknown.getCPtr(iObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list wrapper is non-owning, and it is null when native code returns a zero
  /// pointer.
  /// </summary>
  public ListOfDelegated ListDelegatedInterface() {
    IntPtr ret = CATSystemAPIPINVOKE.CATBaseUnknown_ListDelegatedInterface(swigCPtr);
    ListOfDelegated decleratedReturn_tmp = (ret == IntPtr.Zero) ? null : new ListOfDelegated(ret, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return decleratedReturn_tmp;
  }

  /// <summary>
  /// The check is made by native code on the wrapped pointer, so a disposed wrapper passes a zero
  /// handle instead of failing here.
  /// </summary>
  public virtual int IsNull() {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_IsNull(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsEqual(CATBaseUnknown iobject) {
    int ret = CATSystemAPIPINVOKE.CATBaseUnknown_IsEqual(swigCPtr, CATBaseUnknown.getCPtr(iobject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

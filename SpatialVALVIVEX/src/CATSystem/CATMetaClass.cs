/*
 * Wraps a native class-description object and exposes its name, alias, class id, base class,
 * extension target, type, interface support and several settings. Each member makes one
 * CATSystemAPIPINVOKE call on swigCPtr followed by the same pending-exception check. Meta objects
 * returned by getters are wrapped without ownership, and null stands for a zero native pointer.
 * The public constructors create owning wrappers, but Dispose throws for an owning wrapper, so
 * callers who want to dispose one without an exception call ChangeOwnership(false) first. Static
 * members take an interface name and need no instance.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATMetaClass : IDisposable {
  /// <summary>
  /// Native pointer, zeroed by Dispose once ownership has been cleared.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper claims the native object. It is protected so derived wrappers can use
  /// it, and ChangeOwnership sets it too.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without any native call; cMemoryOwn sets the claim that Dispose
  /// checks.
  /// </summary>
  public CATMetaClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how null meta-class arguments reach native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(CATMetaClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr; 
  }
  
  /// <summary>
  /// Raw pointer value, zero after Dispose has cleared it; it is virtual so derived wrappers can
  /// override it.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Only flips the flag and makes no native call. Setting it false lets Dispose clear the handle
  /// instead of throwing.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// For an owning wrapper, the first call clears the flag and throws MethodAccessException before
  /// the handle is zeroed or finalization is suppressed. A second call then finds the flag false,
  /// zeroes the handle and suppresses finalization. A non-owning wrapper takes that second path at
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All three constructors create a new native meta object with ownership true, so Dispose throws
  /// on them until ChangeOwnership(false). TypeOfClass crosses as its int value. The shorter
  /// overloads call separate entry points without iType or iBaseImplementation, and null meta-class
  /// arguments become zero pointers.
  /// </summary>
  public CATMetaClass(GUID iGuid, System.String iName, CATMetaClass iBaseClass, CATMetaClass iBaseImplementation, TypeOfClass iType) : this(CATSystemAPIPINVOKE.new_CATMetaClass__SWIG_0(GUID.getCPtr(iGuid), iName, CATMetaClass.getCPtr(iBaseClass), CATMetaClass.getCPtr(iBaseImplementation), (int)iType), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMetaClass(GUID iGuid, System.String iName, CATMetaClass iBaseClass, CATMetaClass iBaseImplementation) : this(CATSystemAPIPINVOKE.new_CATMetaClass__SWIG_1(GUID.getCPtr(iGuid), iName, CATMetaClass.getCPtr(iBaseClass), CATMetaClass.getCPtr(iBaseImplementation)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMetaClass(GUID iGuid, System.String iName, CATMetaClass iBaseClass) : this(CATSystemAPIPINVOKE.new_CATMetaClass__SWIG_2(GUID.getCPtr(iGuid), iName, CATMetaClass.getCPtr(iBaseClass)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name string as marshaled back by CATSystemAPIPINVOKE.
  /// </summary>
  public System.String IsA() {
    string ret = CATSystemAPIPINVOKE.CATMetaClass_IsA(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three IsAKindOf overloads test by name, by GUID and by meta object, each through its own
  /// native entry point and each returning int, not bool.
  /// </summary>
  public int IsAKindOf(System.String iClassName) {
    int ret = CATSystemAPIPINVOKE.CATMetaClass_IsAKindOf__SWIG_0(swigCPtr, iClassName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClassName(System.String iClassName) {
    CATSystemAPIPINVOKE.CATMetaClass_SetClassName(swigCPtr, iClassName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAlias(System.String iAlias) {
    CATSystemAPIPINVOKE.CATMetaClass_SetAlias(swigCPtr, iAlias);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public System.String GetAlias() {
    string ret = CATSystemAPIPINVOKE.CATMetaClass_GetAlias(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, there is no zero check here: a non-owning GUID wrapper is always
  /// built, even around a zero pointer.
  /// </summary>
  public GUID GetClassId() {
    GUID ret = new GUID(CATSystemAPIPINVOKE.CATMetaClass_GetClassId(swigCPtr), false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsAKindOf(GUID iClsid) {
    int ret = CATSystemAPIPINVOKE.CATMetaClass_IsAKindOf__SWIG_1(swigCPtr, GUID.getCPtr(iClsid));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClassId(GUID iClsid) {
    CATSystemAPIPINVOKE.CATMetaClass_SetClassId(swigCPtr, GUID.getCPtr(iClsid));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IsAKindOf(CATMetaClass iMetaObject) {
    int ret = CATSystemAPIPINVOKE.CATMetaClass_IsAKindOf__SWIG_2(swigCPtr, CATMetaClass.getCPtr(iMetaObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the base-class meta object as a non-owning wrapper, or null for a zero pointer. The
  /// setter below sends a zero pointer when given null.
  /// </summary>
  public CATMetaClass GetMetaObjectOfBaseClass() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATMetaClass_GetMetaObjectOfBaseClass(swigCPtr);
    CATMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMetaObjectOfBaseClass(CATMetaClass iMetaObject) {
    CATSystemAPIPINVOKE.CATMetaClass_SetMetaObjectOfBaseClass(swigCPtr, CATMetaClass.getCPtr(iMetaObject));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same null rule as GetMetaObjectOfBaseClass, for the class being extended.
  /// </summary>
  public CATMetaClass IsExtensionOf() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATMetaClass_IsExtensionOf(swigCPtr);
    CATMetaClass ret = (cPtr == IntPtr.Zero) ? null : new CATMetaClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtensionOf(CATMetaClass iMetaObjectOfClassToExtend) {
    CATSystemAPIPINVOKE.CATMetaClass_SetExtensionOf(swigCPtr, CATMetaClass.getCPtr(iMetaObjectOfClassToExtend));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to TypeOfClass without a check, so a value outside the enum still comes
  /// back as that number.
  /// </summary>
  public TypeOfClass GetTypeOfClass() {
    TypeOfClass ret = (TypeOfClass)CATSystemAPIPINVOKE.CATMetaClass_GetTypeOfClass(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTypeOfClass(TypeOfClass iType) {
    CATSystemAPIPINVOKE.CATMetaClass_SetTypeOfClass(swigCPtr, (int)iType);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is cast to CATSysInterfaceSupportType in the same unchecked way. This overload
  /// passes iOnlyFromDictionaries, and the other calls a separate entry point without it.
  /// </summary>
  public CATSysInterfaceSupportType SupportInterface(GUID iInterfaceIID, bool iOnlyFromDictionaries) {
    CATSysInterfaceSupportType ret = (CATSysInterfaceSupportType)CATSystemAPIPINVOKE.CATMetaClass_SupportInterface__SWIG_0(swigCPtr, GUID.getCPtr(iInterfaceIID), iOnlyFromDictionaries);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATSysInterfaceSupportType SupportInterface(GUID iInterfaceIID) {
    CATSysInterfaceSupportType ret = (CATSysInterfaceSupportType)CATSystemAPIPINVOKE.CATMetaClass_SupportInterface__SWIG_1(swigCPtr, GUID.getCPtr(iInterfaceIID));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning SupportedInterface wrapper, or null for a zero pointer.
  /// </summary>
  public SupportedInterface ListOfSupportedInterface() {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATMetaClass_ListOfSupportedInterface(swigCPtr);
    SupportedInterface ret = (cPtr == IntPtr.Zero) ? null : new SupportedInterface(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance pointer is passed, only the interface name. The result is a non-owning
  /// SupportedClass, or null for a zero pointer.
  /// </summary>
  public static SupportedClass ListOfSupportedClass(System.String iInterfaceName) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATMetaClass_ListOfSupportedClass(iInterfaceName);
    SupportedClass ret = (cPtr == IntPtr.Zero) ? null : new SupportedClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SupportedClass ListOfSupportingClasses(System.String iInterfaceName) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATMetaClass_ListOfSupportingClasses(iInterfaceName);
    SupportedClass ret = (cPtr == IntPtr.Zero) ? null : new SupportedClass(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands a SupportedClass pointer, such as one returned by the two static list methods, to native
  /// code; null becomes a zero pointer.
  /// </summary>
  public static void ListOfSupportingClassesCleaner(SupportedClass ioChainedListToClean) {
    CATSystemAPIPINVOKE.CATMetaClass_ListOfSupportingClassesCleaner(SupportedClass.getCPtr(ioChainedListToClean));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Auth, Default, FWname and IntroLibrary are plain setter and getter pairs that forward values
  /// unchanged, with strings marshaled by CATSystemAPIPINVOKE.
  /// </summary>
  public void SetAuth(int iAuth) {
    CATSystemAPIPINVOKE.CATMetaClass_SetAuth(swigCPtr, iAuth);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetAuth() {
    int ret = CATSystemAPIPINVOKE.CATMetaClass_GetAuth(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefault(int iDefault) {
    CATSystemAPIPINVOKE.CATMetaClass_SetDefault(swigCPtr, iDefault);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetDefault() {
    int ret = CATSystemAPIPINVOKE.CATMetaClass_GetDefault(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFWname(System.String iFwName) {
    CATSystemAPIPINVOKE.CATMetaClass_SetFWname(swigCPtr, iFwName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public System.String GetFWname() {
    string ret = CATSystemAPIPINVOKE.CATMetaClass_GetFWname(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIntroLibrary(System.String iIntroLibrary) {
    CATSystemAPIPINVOKE.CATMetaClass_SetIntroLibrary(swigCPtr, iIntroLibrary);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public System.String GetIntroLibrary() {
    string ret = CATSystemAPIPINVOKE.CATMetaClass_GetIntroLibrary(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set-only; no getter for the mandatory adapter is exposed here.
  /// </summary>
  public void SetMandatoryAdapter(System.String iAdapterName) {
    CATSystemAPIPINVOKE.CATMetaClass_SetMandatoryAdapter(swigCPtr, iAdapterName);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}
}

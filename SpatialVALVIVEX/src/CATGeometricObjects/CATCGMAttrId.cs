/*
 * Wraps a native attribute-identifier object behind a handle. The lookup methods and properties
 * pass swigCPtr to CATGeometricObjectsAPIPINVOKE, then check SWIGPendingException and rethrow any
 * exception the native side recorded during the call. The swigCMemOwn flag decides whether Dispose
 * deletes the native object. Ids returned by FindAttrId or the fromAttr getter are wrapped without
 * ownership, while the parameterless constructor creates and owns a new native id. Dispose zeroes
 * the handle, so a later Dispose or the finalizer does not delete the object a second time.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;


 // Internal IDs Implementation for CATCGMAttr 

public class CATCGMAttrId : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the garbage collector keeps the wrapper alive
  /// while a native call is using it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, it only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores the given pointer as is, with no copy of the native object; cMemoryOwn decides whether
  /// this wrapper is responsible for deleting it.
  /// </summary>
  public CATCGMAttrId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// failing with a NullReferenceException in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATCGMAttrId obj) {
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
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Set this to false when the native object is handed to another owner; Dispose will then drop
  /// the handle without deleting it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// If an owning wrapper is never disposed, collection still reaches Dispose and frees the native
  /// object.
  /// </summary>
  ~CATCGMAttrId() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, swigCMemOwn is cleared before the native delete and the handle is zeroed
  /// afterwards, so a second call finds a zero handle and the native object is deleted at most
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMAttrId(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any member used after Dispose
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string GetAttributeClassName() {
    string ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_GetAttributeClassName(swigCPtr);
    // The native layer records a failure rather than throwing across the boundary, and this check
    // raises it as a managed exception after the call returns.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetDomainName() {
    string ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_GetDomainName(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATCGMAttrId FindAttrId(string iAttr, string iDomainName) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_FindAttrId(iAttr, iDomainName);
    // A zero pointer means no matching id and yields null. A found id is wrapped without
    // ownership, so disposing the result leaves the native id intact.
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string localname { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_localname_set(swigCPtr, value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_localname_get(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Application { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_Application_set(swigCPtr, value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_Application_get(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes null as a zero pointer through getCPtr. The getter builds a new non-owning
  /// wrapper on each read, so two reads give distinct wrapper objects.
  /// </summary>
  public CATCGMAttrId fromAttr { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_fromAttr_set(swigCPtr, CATCGMAttrId.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_fromAttr_get(swigCPtr);
      CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int version { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_version_set(swigCPtr, value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_version_get(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //
  // DATA (PROTECTED)
  //
  public short IsRegistred { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_IsRegistred_set(swigCPtr, value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_IsRegistred_get(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool _WithFullName { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId__WithFullName_set(swigCPtr, value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId__WithFullName_get(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native string without ownership, and the setter passes the value by its
  /// handle.
  /// </summary>
  public Spatial.VALVIVEX.CATSystem.CATUnicodeString _FullName { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttrId__FullName_set(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId__FullName_get(swigCPtr);
      Spatial.VALVIVEX.CATSystem.CATUnicodeString ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATUnicodeString(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fills the caller's oFullName object instead of returning a new one; a null argument reaches
  /// native code as a zero pointer.
  /// </summary>
  public void GetFullName(Spatial.VALVIVEX.CATSystem.CATUnicodeString oFullName) {
    CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_GetFullName(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(oFullName));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw pointer is returned unwrapped, so no ownership is tracked for it.
  /// </summary>
  public IntPtr GetCreatorOfAttribute() {
    IntPtr ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttrId_GetCreatorOfAttribute(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native id is owned by this wrapper. The pending-exception check runs only after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public CATCGMAttrId() : this(CATGeometricObjectsAPIPINVOKE.new_CATCGMAttrId(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

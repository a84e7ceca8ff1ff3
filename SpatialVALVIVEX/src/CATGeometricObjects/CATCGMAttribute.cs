namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;

/**
 * Base class to define attributes.
 *  To define a new attribute, the user must first build the intermediate class
 * declaration and its definition. Like this ...
 * <example>
 *  #include "CATCGMAttrId.h"
 *  #include "CATCGMAttribute.h"
<emph> in the include file of the new attribute</emph>: 
 *  #include "CATCGMVirtual.hpp"
*/
public class CATCGMAttribute : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Shadows the base field. This copy holds the pointer as this class's native type and serves
  /// every call in this class, while the base keeps the upcast pointer.
  /// </summary>
  private new HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted to CATCGMVirtual by native code, which need not equal
  /// cPtr. The ownership flag swigCMemOwn is the inherited one, shared with the base.
  /// </summary>
  public CATCGMAttribute(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCGMAttributeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static new HandleRef getCPtr(CATCGMAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATCGMAttribute() {
    Dispose();
  }

  /// <summary>
  /// Order matters here. Clearing swigCMemOwn before the delete means base.Dispose sees no
  /// ownership and only zeroes its own handle, so the object is deleted once, through
  /// delete_CATCGMAttribute.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCGMAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns null when native code returns no attribute for iId. The wrapper does not own the
  /// result.
  /// </summary>
  public static CATCGMAttribute CreateAttribute(CATCGMAttrId iId) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_CreateAttribute(CATCGMAttrId.getCPtr(iId));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsPersistent() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_IsPersistent(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMAttrId GetVALVIVEXAttrId() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_GetVALVIVEXAttrId(swigCPtr);
    CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsATypeOf(CATCGMAttrId iId) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_IsATypeOf(swigCPtr, CATCGMAttrId.getCPtr(iId));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Adds reference to current attribute
   * @returns
   *    current number of references, 0 otherwise
   */
  public uint AddAttrRef() {
    // This count uses its own native entry point, separate from AddRef and Release below, so pair
    // each AddAttrRef with a ReleaseAttrRef.
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_AddAttrRef(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   *  Remove reference to current attribute
   * @returns
   *    current number of references, 0 otherwise.
   */
  public uint ReleaseAttrRef() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_ReleaseAttrRef(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Number of reference to current attribute
   * @returns
   *    current number of references, 0 otherwise.
   */
  public uint GetNbAttrRef() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_GetNbAttrRef(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Operator ==.
   * @param iToCompare
   *    The attribute to compare with.
   * @returns
   *    The result of the comparison either in <tt>TRUE</tt> or in <tt>FALSE</tt>.
   *        <dl>
   *      <dt> Comparison of the topological states </dt>
   *      <dd> Comparison between <tt>Global</tt> and <tt>Local</tt> topological states.
   *      <dd> Comparison between two <tt>Distinct</tt> states : check if the attribute pointer are identical.
   *        <dt> Comparison of the attributes </dt>
   *      <dd> Comparison between an existing attribute and a NULL pointer returns 0 and vice versa. It means that if we have attr1
   *        containing an attribute whereas attr2 has a NULL pointer, the operation attr1 == attr2 gives 0.
   *      <dd> <tt>IsATypeOf</tt>.
   *      <dd> Parameters of the attribute (see for example CATTopEdgePointers::IsATypeOf(const CATTopAttribute& ioAttr) const or CATMathPoint::IsATypeOf(const CATMathPointAttribute& ioAttr) const.
  */
  public int operator_equals_equals(CATCGMAttribute iToCompare) {
    // A null iToCompare becomes a null pointer, which per the contract above compares as 0 against
    // an existing attribute. The result is an int, not a bool.
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_operator_equals_equals(swigCPtr, CATCGMAttribute.getCPtr(iToCompare));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Operator !=.
   * @param iToCompare
   *    The attribute to compare with.
   * @returns
   *    The result of the comparison either in <tt>TRUE</tt> or <tt>FALSE</tt>.
   */
  public int operator_not_equals(CATCGMAttribute iToCompare) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_operator_not_equals(swigCPtr, CATCGMAttribute.getCPtr(iToCompare));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // === START Clonable attribute Management
  public virtual int IsClonableAttribute() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_IsClonableAttribute(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Warning the returned pointer should be deleted by the caller
  // in the easiest way are defined in the macro CATLinkableClonableAttribute.
  //
  public virtual CATCGMAttribute ReportClonableAttributes(CATExtClonableManager iClonableManager, CATICGMObject iOrigin, CATICGMObject iDestination) {
    // Returns null when native code reports nothing. The wrapper is created without ownership, so
    // disposing it does not delete the returned attribute.
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_ReportClonableAttributes(swigCPtr, CATExtClonableManager.getCPtr(iClonableManager), CATICGMObject.getCPtr(iOrigin), CATICGMObject.getCPtr(iDestination));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // ==== END Clonable attribute Management
  //

  public void SetReportedClonableAttributes() {
    CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_SetReportedClonableAttributes(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsReportedAsClonableAttributes() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_IsReportedAsClonableAttributes(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short IsDirty() {
    short ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_IsDirty(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns current attribute function.
   * @returns
   *  The local function manager associated with current attribute
   */
  public IntPtr GetAttrFunc() {
    // Raw pointer, not wrapped, so this class does not track its lifetime.
    IntPtr ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_GetAttrFunc(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddRef and Release go to native entry points different from AddAttrRef and ReleaseAttrRef, and
  /// they return int rather than uint.
  /// </summary>
  public virtual int AddRef() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_AddRef(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Release() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_Release(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PutObject(CATICGMObject iToPoint) {
    CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_PutObject(swigCPtr, CATICGMObject.getCPtr(iToPoint));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateExtendedCachesOnTopology(CATGeometry iFromTopology) {
    CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_InvalidateExtendedCachesOnTopology(swigCPtr, CATGeometry.getCPtr(iFromTopology));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static native field shared by every attribute. The setter replaces it for all callers with
  /// value's pointer, and null stores a null pointer. The getter wraps it without owning it.
  /// </summary>
  public static CATCGMAttrId _UAID { 
    set {
      CATGeometricObjectsAPIPINVOKE.CATCGMAttribute__UAID_set(CATCGMAttrId.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute__UAID_get();
      CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static void InitStaticCATCGMAttributeDef() {
    CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_InitStaticCATCGMAttributeDef();
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null whenever native code returns a null pointer for arg0, and a null arg0 is passed
  /// as a null pointer. The wrapper does not own the result.
  /// </summary>
  public static CATCGMAttribute GetCATCGMAttribute(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCGMAttribute_GetCATCGMAttribute(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

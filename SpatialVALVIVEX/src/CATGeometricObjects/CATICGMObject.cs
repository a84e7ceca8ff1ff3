/*
 * Exposes the native object layer that geometry shares: completion state, use counts, attributes,
 * links, cloning and reference counting. Each call is forwarded through
 * CATGeometricObjectsAPIPINVOKE, and any pending native exception is rethrown afterwards.
 * Overloads with fewer arguments call separate native entry points rather than filling in defaults
 * in managed code, so any default values live on the native side. The public Completed overloads
 * only forward to the privCompleted family. Objects handed back by the native side are wrapped as
 * non-owning, so disposing those wrappers does not delete the native object.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.Utils;
using Spatial.VALVIVEX.CATGMModelInterfaces;

public class CATICGMObject : CATICGMUnknown {
  /// <summary>
  /// Hides CATICGMUnknown's field; the constructor passes the base the pointer upcast through
  /// CATICGMObjectUpcast and keeps the pointer as given here.
  /// </summary>
  new internal HandleRef swigCPtr;

  public CATICGMObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATICGMObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  ~CATICGMObject() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while this wrapper still owns it. Ownership is cleared first so
  /// that CATICGMUnknown's Dispose, called at the end under the same lock, does not delete it a
  /// second time; a derived CATGeometry that already cleared the flag skips the delete here too.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICGMObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Forwards to the no-argument privCompleted native entry point; the other overloads pick the
  /// entry point that matches their argument count.
  /// </summary>
  public void Completed() {
    privCompleted();
  }

  public void Completed(bool iIsNoMoreModifiable, string iIdentityBuildOperator) {
    privCompleted(iIsNoMoreModifiable, iIdentityBuildOperator);
  }

  /// <summary>
  /// The CATTopData is passed as a raw pointer taken from its Handle property rather than through a
  /// getCPtr helper, and goes to the three-argument native entry point.
  /// </summary>
  public void Completed(bool iIsNoMoreModifiable, string iIdentityBuildOperator, CATTopData iData) {
    IntPtr tmp_ptr=iData.Handle;
    privCompleted(iIsNoMoreModifiable, iIdentityBuildOperator, tmp_ptr);
  }

  public virtual bool IsModifiable() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_IsModifiable(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its int value. The overload without a use type calls a
  /// different native entry point and does not pass a managed default.
  /// </summary>
  public virtual uint GetUseCount(CATCGMUseCountType iUseType) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetUseCount__SWIG_0(swigCPtr, (int)iUseType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetUseCount() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetUseCount__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetPersistentTag() {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetPersistentTag(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iMode crosses as its int value. The factory is wrapped as non-owning, and a zero pointer gives
  /// null rather than an empty wrapper; the same holds for the two shorter overloads.
  /// </summary>
  public virtual CATGeoFactory GetContainer(bool iThrowOnNullFactory, CATCGMMode iMode) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetContainer__SWIG_0(swigCPtr, iThrowOnNullFactory, (int)iMode);
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeoFactory GetContainer(bool iThrowOnNullFactory) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetContainer__SWIG_1(swigCPtr, iThrowOnNullFactory);
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATGeoFactory GetContainer() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetContainer__SWIG_2(swigCPtr);
    CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMode(CATCGMMode iMode) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_SetMode(swigCPtr, (int)iMode);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int IsExplicit() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_IsExplicit(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged; nothing in managed code interprets it.
  /// </summary>
  public virtual int PutAttribute(CATCGMAttribute iNewAttr) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_PutAttribute__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iNewAttr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer means no matching attribute and gives null. Otherwise the attribute is wrapped
  /// as non-owning, so disposing it leaves the native attribute attached to the object.
  /// </summary>
  public virtual CATCGMAttribute GetAttribute(CATCGMAttrId iAttrId) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetAttribute__SWIG_0(swigCPtr, CATCGMAttrId.getCPtr(iAttrId));
    CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute is identified by its native pointer, so a null iAttr is sent as a null pointer.
  /// The int result is returned unchanged.
  /// </summary>
  public virtual int ReleaseAttribute(CATCGMAttribute iAttr) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_ReleaseAttribute(swigCPtr, CATCGMAttribute.getCPtr(iAttr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the caller-supplied list instead of a return value. The list is passed by its
  /// native pointer, so a null list reaches the native side as a null pointer.
  /// </summary>
  public virtual void GetListAttribute(CATListPtrCATCGMAttribute oListOfAttr, CATCGMAttrId iAttrId) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetListAttribute__SWIG_0(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(oListOfAttr), CATCGMAttrId.getCPtr(iAttrId));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetListAttribute(CATListPtrCATCGMAttribute oListOfAttr) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetListAttribute__SWIG_1(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(oListOfAttr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ioNextAttr is reset to null first, so the native call starts from a zero pointer. A non-zero
  /// pointer written back is wrapped as a non-owning CATCGMAttribute, and a zero one leaves
  /// ioNextAttr null. Because the check sits in finally, a written pointer is still wrapped before
  /// a pending native exception propagates.
  /// </summary>
  public virtual void GetNextAttribute(CATCGMAttribute iPrevAttr, out CATCGMAttribute ioNextAttr) {
    
    ioNextAttr = null;
    IntPtr ptr_ioNextAttr = CATCGMAttribute.getCPtr(ioNextAttr).Handle;
    IntPtr ptr_ioNextAttr_Cpy=ptr_ioNextAttr;
    try {
       CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetNextAttribute(swigCPtr, CATCGMAttribute.getCPtr(iPrevAttr), out ptr_ioNextAttr);      
       if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();      
    } finally {
       if (ptr_ioNextAttr!=ptr_ioNextAttr_Cpy)
       {
          IntPtr tmp_ptr=ptr_ioNextAttr;
          ioNextAttr = new CATCGMAttribute(tmp_ptr,false);
       }
    }
    
  }

  public virtual void CompletedFreeze(CATCGMOperator iOperator) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_CompletedFreeze(swigCPtr, CATCGMOperator.getCPtr(iOperator));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool HasBeenCompletedAsNoMoreModifiable() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_HasBeenCompletedAsNoMoreModifiable(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasBeenLoaded() {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_HasBeenLoaded(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four overloads maps to its own native entry point. The link type crosses as its
  /// int value, and the optional lists are passed as pointers to the caller's lists.
  /// </summary>
  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType, CATListOfInt oSharedStatus, CATListValCATString oLinksString) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetLinks__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType, CATListOfInt.getCPtr(oSharedStatus), CATListValCATString.getCPtr(oLinksString));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType, CATListOfInt oSharedStatus) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetLinks__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType, CATListOfInt.getCPtr(oSharedStatus));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks, CATCGMLinkType iLinkType) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetLinks__SWIG_2(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks), (int)iLinkType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetLinks(CATListPtrCATICGMObject oLinks) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetLinks__SWIG_3(swigCPtr, CATListPtrCATICGMObject.getCPtr(oLinks));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int Check() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_Check(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pattern as CloneAndMove3D: null for a zero pointer, otherwise a factory-made
  /// wrapper cast with as, which is null when the result is not a CATICGMObject.
  /// </summary>
  public virtual CATICGMObject Clone(CATCloneManager iCloneManager) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObject_Clone(swigCPtr, CATCloneManager.getCPtr(iCloneManager));
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetAllLinks(CATListPtrCATGeometry oLinks) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetAllLinks(swigCPtr, CATListPtrCATGeometry.getCPtr(oLinks));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetExplicit() {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_SetExplicit(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a raw attribute under an integer key. iBuffer and iLength are passed through exactly as
  /// given, and managed code does no copying or bounds checking.
  /// </summary>
  public virtual int PutAttribute(int iKey, IntPtr iBuffer, int iLength, int iControl) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_PutAttribute__SWIG_1(swigCPtr, iKey, iBuffer, iLength, iControl);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native buffer pointer as is and its length through oLength. Nothing is copied into
  /// managed memory here, so the pointer refers to native storage.
  /// </summary>
  public virtual IntPtr GetAttribute(int iKey, ref int oLength) {
    IntPtr ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetAttribute__SWIG_1(swigCPtr, iKey, ref oLength);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the raw attribute stored under iKey and returns the native int result as is;
  /// DeleteAllAttribute below takes no key.
  /// </summary>
  public virtual int DeleteAttribute(int iKey) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_DeleteAttribute(swigCPtr, iKey);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeleteAllAttribute() {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_DeleteAllAttribute(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native pointer unchanged; no wrapper is created and no null check is made.
  /// </summary>
  public virtual IntPtr GetImplementVALVIVEX(uint iTypeReference) {
    IntPtr ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_GetImplementVALVIVEX(swigCPtr, iTypeReference);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementVALVIVEXRemoved(uint iTypeReference) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_0(swigCPtr, iTypeReference);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsImplementVALVIVEXRemoved() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_IsImplementVALVIVEXRemoved__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native reference count and returns the uint the native side reports. This is
  /// separate from wrapper ownership: Dispose still decides deletion by swigCMemOwn alone. The
  /// two-argument overloads add iLockEquation and use their own entry points.
  /// </summary>
  public virtual uint CATAddRefFrom(IntPtr iForDebug, bool iLockEquation) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_CATAddRefFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATAddRefFrom(IntPtr iForDebug) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_CATAddRefFrom__SWIG_1(swigCPtr, iForDebug);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(IntPtr iForDebug, bool iLockEquation) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_CATReleaseFrom__SWIG_0(swigCPtr, iForDebug, iLockEquation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint CATReleaseFrom(IntPtr iForDebug) {
    uint ret = CATGeometricObjectsAPIPINVOKE.CATICGMObject_CATReleaseFrom__SWIG_1(swigCPtr, iForDebug);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public although named as private. Completed routes its three overloads here, and each
  /// privCompleted overload calls its own native entry point.
  /// </summary>
  public void privCompleted(bool iIsNoMoreModifiable, string iIdentityBuildOperator, IntPtr iData) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_privCompleted__SWIG_0(swigCPtr, iIsNoMoreModifiable, iIdentityBuildOperator, iData);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void privCompleted(bool iIsNoMoreModifiable, string iIdentityBuildOperator) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_privCompleted__SWIG_1(swigCPtr, iIsNoMoreModifiable, iIdentityBuildOperator);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void privCompleted(bool iIsNoMoreModifiable) {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_privCompleted__SWIG_2(swigCPtr, iIsNoMoreModifiable);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void privCompleted() {
    CATGeometricObjectsAPIPINVOKE.CATICGMObject_privCompleted__SWIG_3(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

/*
 * Wraps a native list of CATDynFilletBlendVertex pointers, giving managed code resizing, removal,
 * comparison, swapping, intersection and sorting through CATGMOperatorsInterfacesAPIPINVOKE.
 * Ownership works as in the fillet-ribbon list: a flag set at construction or by ChangeOwnership
 * decides whether Dispose, or the finalizer calling it, deletes the native list. Each member
 * passes the native handle and the handles of any list arguments, then throws any exception the
 * native call left pending. Compare and QuickSort hand their callback argument to the native call
 * directly rather than through a getCPtr handle.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using static Spatial.VALVIVEX.CATSystem.CATCollec;
using System;
	
public class CATListPtrCATDynFilletBlendVertex : IDisposable {
  /// <summary>
  /// Native address kept alongside this wrapper; zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list or only detaches from it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native address; no native allocation happens here.
  /// </summary>
  public CATListPtrCATDynFilletBlendVertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle. This is how a null list argument reaches the native side in
  /// Remove, RemoveDuplicates, the equality methods, Intersection and Compare.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFilletBlendVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  public virtual global::System.IntPtr Handle {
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
  /// Lets ownership move between this wrapper and native code; with false, Dispose only detaches.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  ~CATListPtrCATDynFilletBlendVertex() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Under the lock, a list is deleted at most once. The owner flag is cleared before the delete
    // and the handle is zeroed after it, so later calls and the finalizer do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynFilletBlendVertex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose, including on a wrapper that was already disposed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The requested size goes to native code unchanged, with no range check here.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to native code; the wrapper for iSubstract keeps its ownership flag unchanged.
  /// </summary>
  public int Remove(CATListPtrCATDynFilletBlendVertex iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Remove(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so a negative count cannot reach native code from here; the int result
  /// is passed back as given.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling enum goes to native code as its int value.
  /// </summary>
  public void RemoveAll(MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle and may be written on the native side; a null list becomes a
  /// zero pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFilletBlendVertex ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFilletBlendVertex iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFilletBlendVertex iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_operator_not_equals(swigCPtr, CATListPtrCATDynFilletBlendVertex.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, taking three lists by handle; ioResult receives the output and keeps its own owner.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFilletBlendVertex iL1, CATListPtrCATDynFilletBlendVertex iL2, CATListPtrCATDynFilletBlendVertex ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Intersection(CATListPtrCATDynFilletBlendVertex.getCPtr(iL1), CATListPtrCATDynFilletBlendVertex.getCPtr(iL2), CATListPtrCATDynFilletBlendVertex.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the list arguments, cbf is passed to the native call as it is, with no getCPtr
  /// conversion.
  /// </summary>
  public static int Compare(CATListPtrCATDynFilletBlendVertex iLV, CATListPtrCATDynFilletBlendVertex iRV, pfiPFCompareCATDynFilletBlendVertex cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_Compare(CATListPtrCATDynFilletBlendVertex.getCPtr(iLV), CATListPtrCATDynFilletBlendVertex.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts this list in place on the native side, with cbf passed through unchanged.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynFilletBlendVertex cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletBlendVertex_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

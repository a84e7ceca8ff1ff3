/*
 * Wraps a native list of CATFrFNurbsMultiForm pointers with a HandleRef and an ownership flag that
 * decides whether Dispose deletes the list. Each method forwards the list pointer, plus any
 * argument list pointers, to a CATGMOperatorsInterfacesAPIPINVOKE entry point. Any exception the
 * native side recorded during the call is then rethrown. No constructor creates a native list
 * here, so instances come only from an existing pointer, and there are no element-level add,
 * locate or array methods. Compare and QuickSort pass their pfiPFCompareCATFrFNurbsMultiForm
 * argument to the native call as is.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATFrFNurbsMultiForm : IDisposable {
  /// <summary>
  /// Dispose zeroes this, so methods called after disposal pass a null list pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. It is protected so derived wrappers can change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Sole constructor: wraps a pointer obtained elsewhere without copying, and cMemoryOwn decides
  /// whether this wrapper deletes it.
  /// </summary>
  public CATListPtrCATFrFNurbsMultiForm(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is how a null list argument reaches the native
  /// side.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATFrFNurbsMultiForm obj) {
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
  /// Setting false before native code keeps the list stops Dispose from deleting it as well.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Only reached when Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATFrFNurbsMultiForm() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and a direct call from deleting twice. Ownership is cleared
  /// before the delete and the handle is zeroed either way, so a repeated call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATFrFNurbsMultiForm(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads the size from the native list, and the overload below sends iSize to it.
  /// </summary>
  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other list goes in by pointer, so a null iSubstract arrives as zero, and the native
  /// integer result is returned unchanged.
  /// </summary>
  public int Remove(CATListPtrCATFrFNurbsMultiForm iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Remove(swigCPtr, CATListPtrCATFrFNurbsMultiForm.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so a negative number of elements cannot be passed.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATFrFNurbsMultiForm ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATFrFNurbsMultiForm.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native equality result comes back as an int rather than a bool, and operator_not_equals
  /// does the same.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATFrFNurbsMultiForm iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_operator_equals_equals(swigCPtr, CATListPtrCATFrFNurbsMultiForm.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATFrFNurbsMultiForm iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_operator_not_equals(swigCPtr, CATListPtrCATFrFNurbsMultiForm.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the result goes into ioResult, and null lists are passed as zero pointers.
  /// </summary>
  public static void Intersection(CATListPtrCATFrFNurbsMultiForm iL1, CATListPtrCATFrFNurbsMultiForm iL2, CATListPtrCATFrFNurbsMultiForm ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Intersection(CATListPtrCATFrFNurbsMultiForm.getCPtr(iL1), CATListPtrCATFrFNurbsMultiForm.getCPtr(iL2), CATListPtrCATFrFNurbsMultiForm.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the list arguments, cbf is not unwrapped through a getCPtr method and is handed to the
  /// native call directly.
  /// </summary>
  public static int Compare(CATListPtrCATFrFNurbsMultiForm iLV, CATListPtrCATFrFNurbsMultiForm iRV, pfiPFCompareCATFrFNurbsMultiForm cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_Compare(CATListPtrCATFrFNurbsMultiForm.getCPtr(iLV), CATListPtrCATFrFNurbsMultiForm.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same cbf value is passed straight through, and the native side reorders the list in place.
  /// </summary>
  public void QuickSort(pfiPFCompareCATFrFNurbsMultiForm cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATFrFNurbsMultiForm_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native list of CATDynDraftDomain pointers so that managed code can build, search, edit,
 * sort and compare it through CATGMOperatorsInterfacesAPIPINVOKE. Each wrapper holds one native
 * pointer and a flag saying whether it must delete that list, and Dispose or the finalizer acts on
 * both. Every call passes the stored handle to a native entry point and then checks the
 * pending-exception slot, so a native failure surfaces as a managed exception right after the
 * call. Two methods pass managed arrays of element wrappers as raw pointers and rebuild any slots
 * the native side changed.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Element wrappers are passed by their handles, so the list stores native pointers and never keeps
/// references to the managed CATDynDraftDomain objects.
/// </summary>
public class CATListPtrCATDynDraftDomain : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the object stays reachable while a native call
  /// using the pointer is running; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; when false, the wrapper only forgets the pointer
  /// and the native list outlives it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATDynDraftDomain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null as a list argument sends a zero
  /// pointer to the native call rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynDraftDomain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return this.swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get { return this.swigCMemOwn; }
  }

  /// <summary>
  /// Only changes what Dispose does later. For example, setting false before native code takes over
  /// the list keeps Dispose from deleting it a second time.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
	this.swigCMemOwn=iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer shares Dispose, so an undisposed owning wrapper still deletes its native list
  /// when it is collected.
  /// </summary>
  ~CATListPtrCATDynDraftDomain() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from both reaching the delete for the same pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
          // list again even if the handle has not been reset yet.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynDraftDomain(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops; any other member used after
        // this passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native list is released or abandoned, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor creates a fresh native list and marks it owned, so these wrappers
  /// delete their lists on Dispose.
  /// </summary>
  public CATListPtrCATDynDraftDomain(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftDomain__SWIG_0(iInitAlloc), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftDomain() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftDomain__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is passed on as a zero pointer through getCPtr.
  /// </summary>
  public CATListPtrCATDynDraftDomain(CATListPtrCATDynDraftDomain iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftDomain__SWIG_2(CATListPtrCATDynDraftDomain.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs before the this(...) chain, so the native list is built and iArray is updated before the
  /// wrapper object exists.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynDraftDomain(CATDynDraftDomain[] iArray, int iSize) {
    // A null array counts as empty, and a zero-length pointer array is still passed to the native
    // call.
    int numargs_iArray = (iArray == null) ? 0 : iArray.Length;
    IntPtr[] swigptrs_iArray = new IntPtr[ numargs_iArray ];
    for ( int i=0; i<numargs_iArray; i++ )
      swigptrs_iArray[i] = (iArray[i] != null ) ? iArray[i].Handle : global::System.IntPtr.Zero;

    // The finally block runs even when the native call throws, so iArray is brought back in line
    // with whatever the native side wrote.
    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftDomain__SWIG_3(swigptrs_iArray, iSize);
    } finally {
      // Indexing iArray here is safe even when iArray is null, because the loop count is then
      // zero.
      for ( int i = 0; i<numargs_iArray; i++)
      {
        IntPtr swigptr = swigptrs_iArray[i];

        // A slot is rebuilt only when it was null or its pointer changed. If slot 0 held handle A
        // and native code wrote B, it gets a new non-owning wrapper for B. If A is left in place,
        // the caller's original object stays; a zero pointer becomes null.
        if (iArray[i] == null || iArray[i].Handle != swigptr)
          iArray[i] = ( swigptr != IntPtr.Zero ) ? new CATDynDraftDomain(swigptr, false) : null;
      }
    }
  }

  /// <summary>
  /// Nothing in this class limits iSize to iArray.Length; the value goes to native code unchanged.
  /// </summary>
  public CATListPtrCATDynDraftDomain(CATDynDraftDomain[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftDomain(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the element's pointer, not a copy. A null iAdd is sent as a zero pointer.
  /// </summary>
  public int Append(CATDynDraftDomain iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Append__SWIG_0(swigCPtr, CATDynDraftDomain.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other list's pointer, so iConcat stays a separate native list after the call.
  /// </summary>
  public int Append(CATListPtrCATDynDraftDomain iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynDraftDomain iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_InsertAt(swigCPtr, iPos, CATDynDraftDomain.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sets the size and the one above reads it; both act on the native list directly.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position and the return value are passed through as native code defines them, with no
  /// range check on the managed side.
  /// </summary>
  public int Locate(CATDynDraftDomain iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Locate__SWIG_0(swigCPtr, CATDynDraftDomain.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynDraftDomain iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Locate__SWIG_1(swigCPtr, CATDynDraftDomain.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Elements are matched by pointer, because only handles reach the native call.
  /// </summary>
  public int RemoveValue(CATDynDraftDomain iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveValue(swigCPtr, CATDynDraftDomain.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynDraftDomain iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Remove(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-position overload returns nothing, while the ranged one returns a native int.
  /// </summary>
  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so its underlying values must match what the native call expects.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed as a native list pointer that the native call receives along with this
  /// list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynDraftDomain ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result, not a bool, and C# == on two wrappers does not call this.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynDraftDomain iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynDraftDomain iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_operator_not_equals(swigCPtr, CATListPtrCATDynDraftDomain.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same handle round-trip as the array constructor: each slot goes out as a pointer and
  /// is rebuilt afterwards if the native side changed it.
  /// </summary>
  public void FillArray(CATDynDraftDomain[] ioArray, int iMaxSize) {
    int numargs_ioArray = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] swigptrs_ioArray = new IntPtr[ numargs_ioArray ];
    for ( int i=0; i<numargs_ioArray; i++ )
      swigptrs_ioArray[i] = (ioArray[i] != null ) ? ioArray[i].Handle : global::System.IntPtr.Zero;

    try {
        // iMaxSize is not checked against ioArray.Length here.
        CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_FillArray(swigCPtr, swigptrs_ioArray, iMaxSize);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs after the pending-exception check has thrown too, because it is in finally.
      for ( int i = 0; i<numargs_ioArray; i++)
      {
        IntPtr swigptr = swigptrs_ioArray[i];

        // Rebuilt slots hold non-owning wrappers, so disposing them never deletes the elements the
        // list points to.
        if (ioArray[i] == null || ioArray[i].Handle != swigptr)
          ioArray[i] = ( swigptr != IntPtr.Zero ) ? new CATDynDraftDomain(swigptr, false) : null;
      }
    }
  }

  public int NbOccur(CATDynDraftDomain iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_NbOccur(swigCPtr, CATDynDraftDomain.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so all three lists are passed as pointers; a null wrapper among them is sent as a zero
  /// pointer.
  /// </summary>
  public static void Intersection(CATListPtrCATDynDraftDomain iL1, CATListPtrCATDynDraftDomain iL2, CATListPtrCATDynDraftDomain ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Intersection(CATListPtrCATDynDraftDomain.getCPtr(iL1), CATListPtrCATDynDraftDomain.getCPtr(iL2), CATListPtrCATDynDraftDomain.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate cbf is passed as-is to the native call, which uses it to order elements.
  /// </summary>
  public static int Compare(CATListPtrCATDynDraftDomain iLV, CATListPtrCATDynDraftDomain iRV, pfiPFCompareCATDynDraftDomain cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_Compare(CATListPtrCATDynDraftDomain.getCPtr(iLV), CATListPtrCATDynDraftDomain.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place using the same kind of comparison delegate as Compare.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynDraftDomain cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftDomain_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

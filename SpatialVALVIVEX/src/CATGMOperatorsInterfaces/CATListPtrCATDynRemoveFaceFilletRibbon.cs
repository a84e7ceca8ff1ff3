/*
 * Wraps a native list of CATDynRemoveFaceFilletRibbon pointers in a managed class. Each instance
 * holds the native pointer and a flag saying whether it owns that list. Every list operation
 * forwards this pointer, plus the handles of any wrapper arguments, to a matching
 * CATGMOperatorsInterfacesAPIPINVOKE entry point. After each native call, any exception the native
 * side recorded is rethrown before a result is returned. Dispose deletes the native list only
 * while the wrapper owns it, and the array constructor and FillArray copy element handles out and
 * rebuild changed slots as non-owning element wrappers.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATDynRemoveFaceFilletRibbon : IDisposable {
  /// <summary>
  /// Pairs the native list pointer with this wrapper so the wrapper is not collected while a native
  /// call is still using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. It is protected so derived wrappers can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying the list, and cMemoryOwn decides whether
  /// this wrapper later deletes it. The other constructors chain here with true because they create
  /// the native list themselves.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native calls receive a null pointer instead of the
  /// method failing on a null reference.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynRemoveFaceFilletRibbon obj) {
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
  /// Passing false makes Dispose forget the pointer without deleting the list, for when native code
  /// keeps the list. Passing true makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATDynRemoveFaceFilletRibbon() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a direct call and the finalizer from deleting the list twice. The ownership
  /// flag is cleared before the delete, and the handle is zeroed whether or not the list was owned,
  /// so a second call does nothing. An owned wrapper deletes its list once, while a non-owned one
  /// only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynRemoveFaceFilletRibbon(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// iInitAlloc is passed unchanged to the native constructor, and the resulting list is owned by
  /// this wrapper.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_0(iInitAlloc), true) {
    // By this point constructor chaining has already stored the new pointer, so a native failure
    // surfaces here as an exception.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynRemoveFaceFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native list from iCopy's pointer. A null iCopy reaches the native
  /// constructor as a zero pointer through getCPtr.
  /// </summary>
  public CATListPtrCATDynRemoveFaceFilletRibbon(CATListPtrCATDynRemoveFaceFilletRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_2(CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Helper for the array constructor, because the native pointer must be produced by an expression
  /// before this(...) runs. Element handles are copied into an IntPtr array with null entries
  /// stored as zero, and iSize is passed unchanged.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynRemoveFaceFilletRibbon(CATDynRemoveFaceFilletRibbon[] iArray, int iSize) {
    int nbEle = (iArray == null) ? 0 : iArray.Length;
    IntPtr[] handleArray = new IntPtr[nbEle];
    for (int i = 0; i < nbEle; ++i)
      handleArray[i] = iArray[i] != null ? iArray[i].Handle : IntPtr.Zero;

    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynRemoveFaceFilletRibbon__SWIG_3(handleArray, iSize);
    }
    finally {
      for (int i = 0; i < nbEle; ++i) {
        IntPtr newHandle = handleArray[i];
        if (!(iArray[i] != null && iArray[i].Handle == newHandle))
          iArray[i] = newHandle!=IntPtr.Zero ? new CATDynRemoveFaceFilletRibbon(newHandle, false) : null;
      }
    }
  }

  public CATListPtrCATDynRemoveFaceFilletRibbon(CATDynRemoveFaceFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynRemoveFaceFilletRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the element's handle (zero for null) and returns the native integer result unchanged.
  /// </summary>
  public int Append(CATDynRemoveFaceFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_0(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other list by pointer, so a null iConcat arrives as a zero pointer.
  /// </summary>
  public int Append(CATListPtrCATDynRemoveFaceFilletRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynRemoveFaceFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_InsertAt(swigCPtr, iPos, CATDynRemoveFaceFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload reads the size from the native list, and the overload below sends iSize to it.
  /// </summary>
  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's handle crosses to native code, so two wrappers around the same native
  /// object are treated as the same element. iFrom is passed through unchanged.
  /// </summary>
  public int Locate(CATDynRemoveFaceFilletRibbon iLocate, int iFrom)
  {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynRemoveFaceFilletRibbon iLocate)
  {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matching is by the native pointer, as in Locate, and the native integer result is returned as
  /// is.
  /// </summary>
  public int RemoveValue(CATDynRemoveFaceFilletRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveValue(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynRemoveFaceFilletRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Remove(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be passed.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value crosses to native code as its underlying int.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATDynRemoveFaceFilletRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool, and operator_not_equals below does
  /// the same.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynRemoveFaceFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynRemoveFaceFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: both lists and the comparison function pointer are passed through their getCPtr
  /// methods, so null lists arrive as zero pointers.
  /// </summary>
  public static int Compare(CATListPtrCATDynRemoveFaceFilletRibbon iL1, CATListPtrCATDynRemoveFaceFilletRibbon iL2, SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int iPFCompare) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Compare(CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL2), SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparer is an opaque native function pointer wrapper sent through its getCPtr, not a
  /// managed delegate.
  /// </summary>
  public void QuickSort(SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int iPFCompare) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_QuickSort(swigCPtr, SWIGTYPE_p_f_p_CATDynRemoveFaceFilletRibbon_p_CATDynRemoveFaceFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same handle round trip as the array constructor: ioArray's handles go out, the native
  /// call may write into handleArray, and the finally block rewraps changed slots as non-owning
  /// wrappers. Because the pending-exception check sits inside try, the array is synced before the
  /// exception propagates. iMaxSize is passed unchanged and is not compared with ioArray's length
  /// here.
  /// </summary>
  public void FillArray(CATDynRemoveFaceFilletRibbon[] ioArray, int iMaxSize) {
    int nbEle = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] handleArray = new IntPtr[nbEle];
    for (int i = 0; i < nbEle; ++i)
      handleArray[i] = ioArray[i] != null ? ioArray[i].Handle : IntPtr.Zero;

    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_FillArray(swigCPtr, handleArray, iMaxSize);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      for (int i = 0; i < nbEle; ++i) {
        IntPtr newHandle = handleArray[i];
        if (!(ioArray[i] != null && ioArray[i].Handle == newHandle))
          ioArray[i] = newHandle!=IntPtr.Zero ? new CATDynRemoveFaceFilletRibbon(newHandle, false) : null;
      }
    }
  }

  /// <summary>
  /// Counts are matched by native pointer, since only iTest's handle is sent.
  /// </summary>
  public int NbOccur(CATDynRemoveFaceFilletRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_NbOccur(swigCPtr, CATDynRemoveFaceFilletRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the result is written into ioResult, which is passed by pointer like the two inputs.
  /// </summary>
  public static void Intersection(CATListPtrCATDynRemoveFaceFilletRibbon iL1, CATListPtrCATDynRemoveFaceFilletRibbon iL2, CATListPtrCATDynRemoveFaceFilletRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynRemoveFaceFilletRibbon_Intersection(CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(iL2), CATListPtrCATDynRemoveFaceFilletRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native list of CATDynDraftRibbon pointers behind one handle and forwards every list
 * operation to a matching entry point in CATGMOperatorsInterfacesAPIPINVOKE. After each native
 * call, the wrapper checks SWIGPendingException and rethrows any exception raised on the native
 * side. The swigCMemOwn flag decides whether Dispose deletes the native list or only detaches from
 * it. The array constructor and FillArray turn CATDynDraftRibbon wrappers into raw pointers for
 * the call. Afterwards they rebuild non-owning wrappers for any slot whose pointer differs from
 * what the caller passed.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATListPtrCATDynDraftRibbon :  IDisposable {
  /// <summary>
  /// Native list pointer; HandleRef keeps this wrapper reachable while a native call is using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; when false, it only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Takes the pointer and ownership as given, with no checks; a zero pointer gives a wrapper that
  /// Dispose treats as already released.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null list pointer instead
  /// of a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynDraftRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get { return swigCPtr.Handle;}
  }
  
  public virtual bool SWIGMemOwn {
    get { return swigCMemOwn;}
  }
  
  /// <summary>
  /// Setting false means this wrapper will never delete the native list, so something else must
  /// free it. Setting true on a list owned elsewhere makes Dispose delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  /// <summary>
  /// Runs Dispose if it was never called explicitly; Dispose itself suppresses finalization, so an
  /// explicitly disposed wrapper is not finalized again.
  /// </summary>
  ~CATListPtrCATDynDraftRibbon(){
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps a Dispose from the finalizer and an explicit call from deleting the list twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, and the handle is then zeroed, so any later
        // Dispose finds a zero handle and does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynDraftRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new list is owned by this wrapper; if a native exception is pending, it is thrown only
  /// after the owning wrapper already exists.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftRibbon__SWIG_0(iInitAlloc), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is passed as a zero handle, and its handling is left to the native copy
  /// constructor.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(CATListPtrCATDynDraftRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftRibbon__SWIG_2(CATListPtrCATDynDraftRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native list from a managed array by passing each element's handle; a null array
  /// becomes an empty pointer array, and null elements become zero pointers.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynDraftRibbon(CATDynDraftRibbon[] iArray, int iSize) {
    // iSize is forwarded independently of this length, so the two need not agree.
    int iArrayLength = (iArray == null) ? 0 : iArray.Length;
    IntPtr[] iArrayPtrs = new IntPtr[iArrayLength] ;
    for (int i = 0; i < iArrayLength; ++i) {
      iArrayPtrs[i] = (iArray[i] == null) ? IntPtr.Zero : iArray[i].Handle;
    }
    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftRibbon__SWIG_3(iArrayPtrs, iSize);
    } finally {
      // The finally block runs even when the native call throws, so the array is reconciled on
      // every exit.
      for (int i = 0; (i < iArrayLength); ++i) {
        IntPtr old = iArrayPtrs[i];
        // Replaces a slot when the element is null, or when its handle no longer matches the
        // pointer in the slot. For example, element handle H with slot still H keeps the same
        // object, while a slot changed to P gets a new wrapper around P. A null element whose slot
        // is still zero stays null.
        if ((iArray[i] != null) && (iArray[i].Handle != old) || (iArray[i] == null))
          iArray[i] = (old != IntPtr.Zero) ? new CATDynDraftRibbon(old, false) : null ;
      }
    }
  }

  /// <summary>
  /// The array form of the constructor; the resulting list is owned by this wrapper like the other
  /// constructors.
  /// </summary>
  public CATListPtrCATDynDraftRibbon(CATDynDraftRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Append(CATDynDraftRibbon iAdd) {
    // A null iAdd is sent as a zero pointer; the returned int comes straight from the native call.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Append__SWIG_0(swigCPtr, CATDynDraftRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenates another list; a null iConcat is passed as a zero handle.
  /// </summary>
  public int Append(CATListPtrCATDynDraftRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynDraftRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_InsertAt(swigCPtr, iPos, CATDynDraftRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same native name as the getter above but a different entry point, which takes the requested
  /// size.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Searches for the ribbon by pointer value from position iFrom; the returned position convention
  /// is that of the native list.
  /// </summary>
  public int Locate(CATDynDraftRibbon iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Locate__SWIG_0(swigCPtr, CATDynDraftRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynDraftRibbon iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Locate__SWIG_1(swigCPtr, CATDynDraftRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynDraftRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveValue(swigCPtr, CATDynDraftRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynDraftRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Remove(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be passed from here.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is passed as its underlying int.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ioExtract by handle, so the native call can change that list in place; null becomes a
  /// zero handle.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynDraftRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool; callers must test it against zero
  /// themselves.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynDraftRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynDraftRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynDraftRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshals ioArray the same way as the array constructor, then lets the native list fill it up
  /// to iMaxSize entries.
  /// </summary>
  public void FillArray(CATDynDraftRibbon[] ioArray, int iMaxSize) {
    int iArraySize = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] iArrayPtrs = new IntPtr[iArraySize] ;
    for (int i = 0; i < iArraySize; ++i) {
      iArrayPtrs[i] = (ioArray[i] == null) ? IntPtr.Zero : ioArray[i].Handle;
    }
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_FillArray(swigCPtr, iArrayPtrs, iMaxSize);
      // The pending-exception check is inside the try, so the write-back below still runs before
      // the exception propagates.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Slots whose pointers changed are replaced with new non-owning wrappers. For example, a
      // null slot filled with pointer P becomes a new wrapper around P, and a slot left at zero
      // becomes null.
      for (int i = 0; (i < iArraySize); ++i) {
        IntPtr old = iArrayPtrs[i];
        if ((ioArray[i] != null) && (ioArray[i].Handle != old) || (ioArray[i] == null))
          ioArray[i] = (old != IntPtr.Zero) ? new CATDynDraftRibbon(old, false) : null ;
      }
    }
  }

  public int NbOccur(CATDynDraftRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_NbOccur(swigCPtr, CATDynDraftRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operates on three lists by handle; any null list is passed as a zero handle, and ioResult
  /// receives the output.
  /// </summary>
  public static void Intersection(CATListPtrCATDynDraftRibbon iL1, CATListPtrCATDynDraftRibbon iL2, CATListPtrCATDynDraftRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Intersection(CATListPtrCATDynDraftRibbon.getCPtr(iL1), CATListPtrCATDynDraftRibbon.getCPtr(iL2), CATListPtrCATDynDraftRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cbf delegate is handed straight to the native side, which calls it while comparing
  /// elements of the two lists.
  /// </summary>
  public static int Compare(CATListPtrCATDynDraftRibbon iLV, CATListPtrCATDynDraftRibbon iRV, pfiPFCompareCATDynDraftRibbon cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_Compare(CATListPtrCATDynDraftRibbon.getCPtr(iLV), CATListPtrCATDynDraftRibbon.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place by calling cbf for each comparison the native sort makes.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynDraftRibbon cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftRibbon_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native list of pointers to CATDynDraftAngle objects behind a HandleRef. Each member
 * passes this list's handle, plus the handles of any wrapper arguments, to a matching entry point
 * in CATGMOperatorsInterfacesAPIPINVOKE. It then checks SWIGPendingException.Pending and rethrows
 * any exception recorded during the native call. The swigCMemOwn flag decides whether Dispose or
 * the finalizer deletes the native list. Members that take arrays copy the elements' handles into
 * an IntPtr array for the call, then write back non-owning wrappers for any slot whose handle
 * changed.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  using static Spatial.VALVIVEX.CATSystem.CATIUnknownList;
  using static Spatial.VALVIVEX.CATSystem.CATIWrapperList;
  using static Spatial.VALVIVEX.CATSystem.CATCollec;

public class CATListPtrCATDynDraftAngle : IDisposable {
  /// <summary>
  /// Handle to the native list. HandleRef keeps this wrapper reachable for the length of each
  /// native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Every constructor that creates a new
  /// native list passes true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose will
  /// delete that list.
  /// </summary>
  public CATListPtrCATDynDraftAngle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null list argument reaches the native side as a
  /// null pointer instead of raising a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynDraftAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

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
  /// Setting false before native code takes over the list stops Dispose from deleting it as well.
  /// Setting true makes this wrapper responsible for the delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs Dispose so an owned native list is still deleted when the wrapper is collected without
  /// being disposed.
  /// </summary>
  ~CATListPtrCATDynDraftAngle() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose apart. Whichever runs second sees a
    // zero handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // The flag is cleared before the delete, so no later path through Dispose can delete the
          // same list twice.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynDraftAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer never
      // runs after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// iInitAlloc goes straight to the native constructor. The resulting list is owned by this
  /// wrapper.
  /// </summary>
  public CATListPtrCATDynDraftAngle(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftAngle__SWIG_0(iInitAlloc), true) {
    // A native failure is recorded as a pending exception rather than thrown across the boundary.
    // Checking right after the call surfaces it before the object is used.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftAngle() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftAngle__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from iCopy. A null iCopy is passed as a zero handle.
  /// </summary>
  public CATListPtrCATDynDraftAngle(CATListPtrCATDynDraftAngle iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftAngle__SWIG_2(CATListPtrCATDynDraftAngle.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cSize comes from the array's length, while iSize is passed to the native side separately, so
  /// the two need not match. Null elements are sent as zero pointers.
  /// </summary>
  static private IntPtr SwigConstructCATListPtrCATDynDraftAngle(CATDynDraftAngle[] iArray, int iSize) {
    int cSize = (iArray == null) ? 0 : iArray.Length;
    IntPtr[] cArray = new IntPtr [cSize];
    for (int i = 0; i < cSize; i++) {
      cArray[i] = (iArray[i] == null) ? IntPtr.Zero : iArray[i].Handle;
    }
    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftAngle__SWIG_3(cArray, iSize);
    } finally {
      for (int i = 0; i < cSize; i++) {
        if (iArray[i] == null || iArray[i].Handle != cArray[i]) iArray[i] = (cArray[i] == IntPtr.Zero) ? null : new CATDynDraftAngle(cArray[i], false);

      }
    }
  }

  public CATListPtrCATDynDraftAngle(CATDynDraftAngle[] iArray, int iSize) : this(CATListPtrCATDynDraftAngle.SwigConstructCATListPtrCATDynDraftAngle(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iAdd is sent as a zero handle. The int result is returned unchanged from the native
  /// call.
  /// </summary>
  public int Append(CATDynDraftAngle iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Append__SWIG_0(swigCPtr, CATDynDraftAngle.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenates iConcat's contents into this list. iConcat itself is passed only by handle.
  /// </summary>
  public int Append(CATListPtrCATDynDraftAngle iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftAngle.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos is passed through unchecked, so range rules are whatever the native list enforces.
  /// </summary>
  public int InsertAt(int iPos, CATDynDraftAngle iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_InsertAt(swigCPtr, iPos, CATDynDraftAngle.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter overload shares its name with the getter and is told apart only by the parameter.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom sets the starting position of the search. The one-argument overload calls a separate
  /// native entry point.
  /// </summary>
  public int Locate(CATDynDraftAngle iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Locate__SWIG_0(swigCPtr, CATDynDraftAngle.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynDraftAngle iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Locate__SWIG_1(swigCPtr, CATDynDraftAngle.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynDraftAngle iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveValue(swigCPtr, CATDynDraftAngle.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the values found in iSubstract from this list. iSubstract is only read by handle.
  /// </summary>
  public int Remove(CATListPtrCATDynDraftAngle iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Remove(swigCPtr, CATListPtrCATDynDraftAngle.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is unsigned, so a negative value cannot be passed from here.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(MemoryHandling iMH) {
    // The enum is cast to its int value, because the native entry point takes an int.
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle and can be changed by the native call. The parameterless
  /// overload uses a separate native entry point.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynDraftAngle ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftAngle.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison result comes back as an int, not a bool, and is returned as is.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynDraftAngle iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftAngle.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynDraftAngle iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_operator_not_equals(swigCPtr, CATListPtrCATDynDraftAngle.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both positions are passed unchecked to the native list.
  /// </summary>
  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same handle marshalling as the array constructor. The IntPtr array is sized from
  /// ioArray.Length, and iMaxSize is passed separately as the limit the native side receives.
  /// </summary>
  public void FillArray(CATDynDraftAngle[] ioArray, int iMaxSize) {
    int ioArraySize = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] ioArrayPtrs = new IntPtr [ioArraySize];
    for (int i = 0; i < ioArraySize; i++) {
      ioArrayPtrs[i] = (ioArray[i] == null) ? IntPtr.Zero : ioArray[i].Handle;
    }
    try {
      {
        CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_FillArray(swigCPtr, ioArrayPtrs, iMaxSize);
        // This check sits inside the try, so the write-back in finally still runs before the
        // exception propagates.
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    } finally {
      for (int i = 0; i < ioArraySize; i++) {
        // Slots filled or changed by the native call get new wrappers built with ownership false.
        // Slots it cleared become null.
        if (ioArray[i] == null || ioArray[i].Handle != ioArrayPtrs[i]) ioArray[i] = (ioArrayPtrs[i] == IntPtr.Zero) ? null : new CATDynDraftAngle(ioArrayPtrs[i], false);

      }
    }
  }

  public int NbOccur(CATDynDraftAngle iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_NbOccur(swigCPtr, CATDynDraftAngle.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: all three lists go by handle, so null lists become zero handles. The result is written
  /// into ioResult rather than returned.
  /// </summary>
  public static void Intersection(CATListPtrCATDynDraftAngle iL1, CATListPtrCATDynDraftAngle iL2, CATListPtrCATDynDraftAngle ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Intersection(CATListPtrCATDynDraftAngle.getCPtr(iL1), CATListPtrCATDynDraftAngle.getCPtr(iL2), CATListPtrCATDynDraftAngle.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cbf delegate goes straight to the native compare together with both list handles. The
  /// parameter holds the delegate for the duration of the call.
  /// </summary>
  public static int Compare(CATListPtrCATDynDraftAngle iLV, CATListPtrCATDynDraftAngle iRV, pfiPFCompareCATDynDraftAngle cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_Compare(CATListPtrCATDynDraftAngle.getCPtr(iLV), CATListPtrCATDynDraftAngle.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place, using cbf as the comparison callback for the native sort.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynDraftAngle cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftAngle_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native list of CATCGMVirtualItf pointers. Each operation is a thin P/Invoke call on
 * swigCPtr, followed by a pending-exception check that rethrows native errors. Positions run from
 * 1: the enumerator and indexer go from 1 to Size() and fetch each element through GetAt. GetAt
 * wraps the returned pointer in a non-owning CATCGMVirtualItf, so disposing an item never deletes
 * it. Constructors create owning lists. The array paths marshal elements to raw handles, then
 * rebuild any array slot whose handle the native call changed.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;
using static Spatial.VALVIVEX.CATSystem.CATCollec;

public class CATListPtrCATCGMVirtualItf : global::System.IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. Allocating constructors pass true; wrappers
  /// built from an existing pointer take whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  public CATListPtrCATCGMVirtualItf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListPtrCATCGMVirtualItf obj) {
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
  /// Passing false leaves the native list alive after Dispose, for when other native code keeps it.
  /// Passing true on a wrapper made with false makes Dispose delete the native list.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATListPtrCATCGMVirtualItf() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper, so the finalizer and an explicit call cannot both reach the
  /// delete. Ownership is cleared before deleting, and later calls pass a zero handle to the native
  /// side. GC.SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATListPtrCATCGMVirtualItf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Size is read once, so the loop runs to the count taken at the start even if the list changes
  /// meanwhile. For a list of 3 it yields this[1], this[2], this[3], each as a fresh wrapper; an
  /// empty list yields nothing.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int i;
    int size = Size();
    for (i = 1; i <= size; ++i)
      yield return this[i];
  }

  /// <summary>
  /// The index is forwarded unchanged to GetAt; there is no managed bounds check, and position 1 is
  /// the first element.
  /// </summary>
  public CATCGMVirtualItf this[int i] {
    get {
      return GetAt(i);
    }
  }


  /// <summary>
  /// iInitAlloc goes straight to the native constructor as its initial allocation.
  /// </summary>
  public CATListPtrCATCGMVirtualItf(int iInitAlloc) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATCGMVirtualItf__SWIG_0(iInitAlloc), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMVirtualItf() : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATCGMVirtualItf__SWIG_1(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native list from iCopy. A null iCopy reaches the native side as a zero
  /// handle through getCPtr.
  /// </summary>
  public CATListPtrCATCGMVirtualItf(CATListPtrCATCGMVirtualItf iCopy) : this(CATMathematicsAPIPINVOKE.new_CATListPtrCATCGMVirtualItf__SWIG_2(CATListPtrCATCGMVirtualItf.getCPtr(iCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the managed array into raw handles, with null elements sent as IntPtr.Zero. A null array
  /// gives length 0 and an empty pointer array, while iSize is still passed as given.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATCGMVirtualItf(CATCGMVirtualItf[] iArray, int iSize) {
    int length = (iArray == null ? 0 : iArray.Length);
    IntPtr[] swigPtrArray = new IntPtr[length];
    for (int index = 0; index < length;  ++index )
      swigPtrArray[index] = (iArray[index] != null ? iArray[index].Handle : IntPtr.Zero);
    try {
      return CATMathematicsAPIPINVOKE.new_CATListPtrCATCGMVirtualItf__SWIG_3(swigPtrArray, iSize);
    }
    finally {
      // Runs even if the native call throws, and writes back into the caller's array. Any slot
      // that is null or whose handle the native side changed is replaced by a non-owning wrapper,
      // or by null for a zero handle. For example, if slot 2 was null and the native side wrote
      // handle h there, slot 2 becomes new CATCGMVirtualItf(h, false).
      for (int index = 0; index < length;  ++index ) {
        IntPtr h = swigPtrArray[index];
        if (iArray[index] == null || iArray[index].Handle != h)
          iArray[index] = (h != IntPtr.Zero) ? new CATCGMVirtualItf(h, false) : null;
      }
    }
  }

  /// <summary>
  /// The pointer comes from the marshalling helper above, so the caller's array may already be
  /// rewritten when this constructor body runs.
  /// </summary>
  public CATListPtrCATCGMVirtualItf(CATCGMVirtualItf[] iArray, int iSize) : this(CATListPtrCATCGMVirtualItf.SwigConstructCATListPtrCATCGMVirtualItf(iArray, iSize), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iAdd is passed as a zero handle. The returned int is whatever the native Append
  /// reports.
  /// </summary>
  public int Append(CATCGMVirtualItf iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Append__SWIG_0(swigCPtr, CATCGMVirtualItf.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole list iConcat by handle, so its elements are appended on the native side
  /// without managed wrappers.
  /// </summary>
  public int Append(CATListPtrCATCGMVirtualItf iConcat) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Append__SWIG_1(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iConcat));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATCGMVirtualItf iAdd) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_InsertAt(swigCPtr, iPos, CATCGMVirtualItf.getCPtr(iAdd));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Size__SWIG_0(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a parameter that sets the native size; the parameterless Size reads it.
  /// </summary>
  public void Size(int iSize) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Size__SWIG_1(swigCPtr, iSize);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search starts at iFrom. The result is the native return value, with no managed
  /// translation.
  /// </summary>
  public int Locate(CATCGMVirtualItf iLocate, int iFrom) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Locate__SWIG_0(swigCPtr, CATCGMVirtualItf.getCPtr(iLocate), iFrom);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCGMVirtualItf iLocate) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Locate__SWIG_1(swigCPtr, CATCGMVirtualItf.getCPtr(iLocate));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCGMVirtualItf iRemove) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveValue(swigCPtr, CATCGMVirtualItf.getCPtr(iRemove));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCGMVirtualItf iSubstract) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Remove(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iSubstract));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so its member values must match those the native
  /// side expects.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveAll__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveNulls(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATCGMVirtualItf ioExtract) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(ioExtract));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result, not a bool. C# == on two wrappers still compares references,
  /// because no operator overload is declared.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMVirtualItf iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_operator_equals_equals(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMVirtualItf iL) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_operator_not_equals(swigCPtr, CATListPtrCATCGMVirtualItf.getCPtr(iL));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Swap(swigCPtr, iPos1, iPos2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same round trip as the array constructor. ioArray is rewritten in place from the
  /// handles the native side filled in. iMaxSize is passed separately and is not checked against
  /// the array length.
  /// </summary>
  public void FillArray(CATCGMVirtualItf[] ioArray, int iMaxSize) {
    int length = (ioArray == null ? 0 : ioArray.Length);
    IntPtr[] swigPtrArray = new IntPtr[length];
    for (int index = 0; index < length;  ++index )
      swigPtrArray[index] = (ioArray[index] != null ? ioArray[index].Handle : IntPtr.Zero);
    try {
      CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_FillArray(swigCPtr, swigPtrArray, iMaxSize);
      // The pending exception is thrown inside the try, so the finally block still updates the
      // array slots before the exception leaves.
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      for (int index = 0; index < length;  ++index ) {
        IntPtr h = swigPtrArray[index];
        if (ioArray[index] == null || ioArray[index].Handle != h)
          ioArray[index] = (h != IntPtr.Zero) ? new CATCGMVirtualItf(h, false) : null;
      }
    }
  }

  public int NbOccur(CATCGMVirtualItf iTest) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_NbOccur(swigCPtr, CATCGMVirtualItf.getCPtr(iTest));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three lists are passed by handle. ioResult receives the output on the native side, and a
  /// null argument becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATCGMVirtualItf iL1, CATListPtrCATCGMVirtualItf iL2, CATListPtrCATCGMVirtualItf ioResult) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Intersection(CATListPtrCATCGMVirtualItf.getCPtr(iL1), CATListPtrCATCGMVirtualItf.getCPtr(iL2), CATListPtrCATCGMVirtualItf.getCPtr(ioResult));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate cbf is handed directly to native code, which can call back into managed code
  /// while the compare runs.
  /// </summary>
  public static int Compare(CATListPtrCATCGMVirtualItf iLV, CATListPtrCATCGMVirtualItf iRV, pfiPFCompareCATCGMVirtualItf cbf) {
    int ret = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_Compare(CATListPtrCATCGMVirtualItf.getCPtr(iLV), CATListPtrCATCGMVirtualItf.getCPtr(iRV), cbf);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorting happens on the native list through cbf. Wrappers fetched earlier still hold their
  /// element pointers, but positions may now differ.
  /// </summary>
  public void QuickSort(pfiPFCompareCATCGMVirtualItf cbf) {
    CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_QuickSort(swigCPtr, cbf);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise each call returns a new non-owning wrapper, so two calls
  /// for the same position return different objects that share one handle.
  /// </summary>
  public CATCGMVirtualItf GetAt(int iPos) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATListPtrCATCGMVirtualItf_GetAt(swigCPtr, iPos);
    CATCGMVirtualItf ret = (cPtr == IntPtr.Zero) ? null : new CATCGMVirtualItf(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

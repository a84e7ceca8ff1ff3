/*
 * Wraps a native list of ints reached through a HandleRef and forwards each list operation to a
 * CATSystemAPIPINVOKE function along with that handle. Every forwarding method uses the same
 * order: make the native call, then check SWIGPendingException.Pending and rethrow the stored
 * exception before returning, so native-side errors surface as .NET exceptions. Constructors that
 * create a new native list mark it as owned. Dispose, called directly or from the finalizer,
 * deletes only owned lists. Enumeration and the indexer read elements one at a time through GetAt,
 * using positions 1 to Size().
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATListOfInt : CATCollecRoot {
  /// <summary>
  /// Handle used for every native call on this list. Dispose resets it to a zero handle, after
  /// which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as converted by CATListOfIntUpcast, while this class keeps
  /// the unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose may
  /// delete the native list.
  /// </summary>
  public CATListOfInt(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATListOfIntUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so callers can pass an optional list argument without their
  /// own null check.
  /// </summary>
  public static HandleRef getCPtr(CATListOfInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose. Dispose calls GC.SuppressFinalize, so an object disposed
  /// explicitly is not finalized again.
  /// </summary>
  ~CATListOfInt() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a user call and the finalizer call. The native delete happens only when
  /// the handle is non-zero and this wrapper owns the memory. Borrowed lists are just detached.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later Dispose can reach the
          // delete for the same pointer.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATListOfInt(swigCPtr);
        }
        // Once the handle is zero, the outer test fails on later calls, so a repeated Dispose goes
        // straight to SuppressFinalize and base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Size() is called again on every loop test, so each step makes two native calls. With Size() ==
  /// 3, the loop yields GetAt(1), GetAt(2), GetAt(3) as boxed ints. foreach can use this public
  /// method even though the class declares no IEnumerable.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int i = 1 ; i <= this.Size() ; i ++)
      yield return this[i];
  }

  /// <summary>
  /// Read-only indexer that passes i to GetAt unchanged. Callers must use the same 1-based
  /// positions the enumerator uses.
  /// </summary>
  public int this[int i] { get { return GetAt(i); } }
  /// <summary>
  /// Each public constructor passes true for ownership, so the new native list is deleted when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public CATListOfInt(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATListOfInt__SWIG_0(iInitAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListOfInt() : this(CATSystemAPIPINVOKE.new_CATListOfInt__SWIG_1(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public CATListOfInt(CATListOfInt iCopy) : this(CATSystemAPIPINVOKE.new_CATListOfInt__SWIG_2(CATListOfInt.getCPtr(iCopy)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iArray and iSize are passed separately, and nothing here checks that iSize fits within
  /// iArray.Length.
  /// </summary>
  public CATListOfInt(int[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_CATListOfInt__SWIG_3(iArray, iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is returned exactly as received.
  /// </summary>
  public int Append(int iAdd) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Append__SWIG_0(swigCPtr, iAdd);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iConcat is passed by handle, so a null argument becomes a zero pointer.
  /// </summary>
  public int Append(CATListOfInt iConcat) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Append__SWIG_1(swigCPtr, CATListOfInt.getCPtr(iConcat));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iIndex, int iAdd) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_InsertAt__SWIG_0(swigCPtr, iIndex, iAdd);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Size__SWIG_0(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both overloads taking iSize forward it directly. The second also passes iFiller, and each
  /// returns the native int.
  /// </summary>
  public int Size(int iSize) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Size__SWIG_1(swigCPtr, iSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize, int iFiller) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Locate overloads differ only in whether iIndex is sent to the native call.
  /// </summary>
  public int Locate(int iLocate, int iIndex) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Locate__SWIG_0(swigCPtr, iLocate, iIndex);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(int iLocate) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Locate__SWIG_1(swigCPtr, iLocate);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(int iRemove) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_RemoveValue__SWIG_0(swigCPtr, iRemove);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListOfInt iSubstract) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Remove(swigCPtr, CATListOfInt.getCPtr(iSubstract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    CATSystemAPIPINVOKE.CATListOfInt_RemovePosition__SWIG_0(swigCPtr, iIndex);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be passed from C#.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives its underlying value.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    CATSystemAPIPINVOKE.CATListOfInt_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATSystemAPIPINVOKE.CATListOfInt_RemoveAll__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_RemoveNulls(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListOfInt ioExtract) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_RemoveDuplicates__SWIG_0(swigCPtr, CATListOfInt.getCPtr(ioExtract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int rather than a bool, so callers interpret the value themselves.
  /// </summary>
  public int operator_equals_equals(CATListOfInt iRC) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_operator_equals_equals(swigCPtr, CATListOfInt.getCPtr(iRC));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListOfInt iRC) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_operator_not_equals(swigCPtr, CATListOfInt.getCPtr(iRC));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either list may be null and is then sent as a zero handle.
  /// </summary>
  public static int Compare(CATListOfInt iRC1, CATListOfInt iRC2) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_Compare(CATListOfInt.getCPtr(iRC1), CATListOfInt.getCPtr(iRC2));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iIndex1, int iIndex2) {
    CATSystemAPIPINVOKE.CATListOfInt_Swap(swigCPtr, iIndex1, iIndex2);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void QuickSort() {
    CATSystemAPIPINVOKE.CATListOfInt_QuickSort(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FillArray(ref int ioArray, int iMaxSize) {
    CATSystemAPIPINVOKE.CATListOfInt_FillArray(swigCPtr, ref ioArray, iMaxSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(int iTest) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_NbOccur(swigCPtr, iTest);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. ioResult is passed as an existing handle rather than as a newly created
  /// wrapper, so the caller must supply the list it reads afterwards.
  /// </summary>
  public static void Intersection(CATListOfInt iRC1, CATListOfInt iRC2, CATListOfInt ioResult) {
    CATSystemAPIPINVOKE.CATListOfInt_Intersection(CATListOfInt.getCPtr(iRC1), CATListOfInt.getCPtr(iRC2), CATListOfInt.getCPtr(ioResult));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iPos is not range-checked here. Any bad position is handled natively, and an exception it
  /// records is rethrown through the pending-exception check.
  /// </summary>
  public int GetAt(int iPos) {
    int ret = CATSystemAPIPINVOKE.CATListOfInt_GetAt(swigCPtr, iPos);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native list of CATUnicodeString values so managed code can build, search, reorder,
 * compare and enumerate it. Every member forwards to a CATSystemAPIPINVOKE function with the
 * native pointer held in swigCPtr. It then checks SWIGPendingException and rethrows any exception
 * the native side recorded during that call. Positions are 1-based, as GetEnumerator shows by
 * walking 1 through Size(). Lists made by the public constructors own their native list and delete
 * it in Dispose or the finalizer; wrappers built from an existing pointer own it only when
 * cMemoryOwn is true.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATListValCATUnicodeString : CATCollecRoot {
  /// <summary>
  /// Pointer to the native list as this type. The base receives the upcast pointer instead, so the
  /// two may differ. Dispose zeroes it, after which calls send a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native list. The pointer is converted with CATListValCATUnicodeStringUpcast
  /// before it reaches the base constructor, while this class keeps the unconverted one. cMemoryOwn
  /// decides whether Dispose deletes the native list.
  /// </summary>
  public CATListValCATUnicodeString(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATListValCATUnicodeStringUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, which is how
  /// null list arguments reach the native side.
  /// </summary>
  public static HandleRef getCPtr(CATListValCATUnicodeString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base GetNativeCPtr with the derived-type pointer. A call through a base-typed
  /// reference gets the base version instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return this.swigCPtr; 
  }
  
  /// <summary>
  /// The finalizer runs the same Dispose as explicit disposal, so an undisposed owning wrapper
  /// still frees its native list once collected.
  /// </summary>
  ~CATListValCATUnicodeString() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time. The first deletes and zeroes the
    // handle, and any later call sees a zero handle and skips deletion, so the native list is
    // deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so no later path tries to delete the
          // same native list again.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATListValCATUnicodeString(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the list, so this wrapper stops
        // referring to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs last, after the derived pointer is released, and it runs on every call,
      // including repeated ones.
      base.Dispose();
    }
  }

  /// <summary>
  /// Yields elements by 1-based index from 1 through Size(). Size is read once, so for a list of 3
  /// the loop asks for [1], [2], [3] even if the list changes meanwhile. An empty list yields
  /// nothing. A public GetEnumerator lets foreach use this directly.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int size = Size();
    for (int i = 1; i <= size; ++i)
      yield return this[i];
  }

  /// <summary>
  /// Read-only indexer backed by GetAt; there is no setter, so changes go through Replace, InsertAt
  /// and similar methods.
  /// </summary>
  public CATUnicodeString this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native list and passes ownership true, so Dispose or the
  /// finalizer deletes it. A pending native exception is thrown after the wrapper is built.
  /// </summary>
  public CATListValCATUnicodeString() : this(CATSystemAPIPINVOKE.new_CATListValCATUnicodeString__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iInitAlloc is forwarded unchanged as the initial allocation argument.
  /// </summary>
  public CATListValCATUnicodeString(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATListValCATUnicodeString__SWIG_1(iInitAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also forwards iExtensAlloc unchanged, through a separate native entry point.
  /// </summary>
  public CATListValCATUnicodeString(int iInitAlloc, int iExtensAlloc) : this(CATSystemAPIPINVOKE.new_CATListValCATUnicodeString__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native list from iCopy; a null iCopy is sent as a zero pointer.
  /// </summary>
  public CATListValCATUnicodeString(CATListValCATUnicodeString iCopy) : this(CATSystemAPIPINVOKE.new_CATListValCATUnicodeString__SWIG_3(CATListValCATUnicodeString.getCPtr(iCopy)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer behind iArray is passed, together with iSize; no managed array is
  /// involved.
  /// </summary>
  public CATListValCATUnicodeString(CATUnicodeString iArray, int iSize) : this(CATSystemAPIPINVOKE.new_CATListValCATUnicodeString__SWIG_4(CATUnicodeString.getCPtr(iArray), iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATUnicodeString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Append__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of iConcat. The two Append overloads differ only in the native entry
  /// point they call and the argument type.
  /// </summary>
  public void Append(CATListValCATUnicodeString iConcat) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Append__SWIG_1(swigCPtr, CATListValCATUnicodeString.getCPtr(iConcat));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIndex is forwarded without any range check on the managed side; the same holds for
  /// InsertBefore and InsertAt.
  /// </summary>
  public void InsertAfter(int iIndex, CATUnicodeString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_InsertAfter(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int iIndex, CATUnicodeString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_InsertBefore(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iIndex, CATUnicodeString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_InsertAt(swigCPtr, iIndex, CATUnicodeString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The no-argument Size returns the count that GetEnumerator uses as its upper bound.
  /// </summary>
  public int Size() {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_Size__SWIG_0(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Size(), this overload and the next send a new size to native code and return nothing.
  /// This one also passes iFiller.
  /// </summary>
  public void Size(int iSize, CATUnicodeString iFiller) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Size__SWIG_1(swigCPtr, iSize, CATUnicodeString.getCPtr(iFiller));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Size__SWIG_2(swigCPtr, iSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Locate returns the native int result unchanged. This overload passes iIndex as an extra
  /// argument, and the next one omits it and calls a separate entry point.
  /// </summary>
  public int Locate(CATUnicodeString iLocate, int iIndex) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_Locate__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iLocate), iIndex);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATUnicodeString iLocate) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_Locate__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iLocate));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling enum crosses the boundary as its int value, so its members must keep the
  /// numbers the native side expects.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemoveAll__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result. Remove, just below, takes a whole list iSubstract instead of
  /// one value.
  /// </summary>
  public int RemoveValue(CATUnicodeString iRemove) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemoveValue(swigCPtr, CATUnicodeString.getCPtr(iRemove));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListValCATUnicodeString iSubstract) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_Remove(swigCPtr, CATListValCATUnicodeString.getCPtr(iSubstract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iIndex) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemovePosition(swigCPtr, iIndex);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two RemoveDuplicates overloads differ in shape. This one also hands ioExtract's pointer to
  /// native code and returns nothing. The other takes no list and returns an int.
  /// </summary>
  public void RemoveDuplicates(CATListValCATUnicodeString ioExtract) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemoveDuplicates__SWIG_0(swigCPtr, CATListValCATUnicodeString.getCPtr(ioExtract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveDuplicates() {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods return int rather than bool. They are not C# operator overloads, so
  /// they must be called by name.
  /// </summary>
  public int operator_equals_equals(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_equals_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_not_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_less_than_or_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_greater_than_or_equals(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_less_than(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATListValCATUnicodeString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_operator_greater_than(swigCPtr, CATListValCATUnicodeString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Replace(int iIndex, CATUnicodeString iReplace) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Replace(swigCPtr, iIndex, CATUnicodeString.getCPtr(iReplace));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Swap(int iIndex1, int iIndex2) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Swap(swigCPtr, iIndex1, iIndex2);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATUnicodeString iTest) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_NbOccur(swigCPtr, CATUnicodeString.getCPtr(iTest));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is used. All three lists go to native code by pointer, with
  /// ioResult supplied by the caller as the third.
  /// </summary>
  public static void Intersection(CATListValCATUnicodeString iL1, CATListValCATUnicodeString iL2, CATListValCATUnicodeString ioResult) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_Intersection(CATListValCATUnicodeString.getCPtr(iL1), CATListValCATUnicodeString.getCPtr(iL2), CATListValCATUnicodeString.getCPtr(ioResult));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delegate cbf is passed straight to the native call, as in QuickSort.
  /// </summary>
  public static int Compare(CATListValCATUnicodeString iLV, CATListValCATUnicodeString iRV, pfiPFCompareCATUnicodeString cbf) {
    int ret = CATSystemAPIPINVOKE.CATListValCATUnicodeString_Compare(CATListValCATUnicodeString.getCPtr(iLV), CATListValCATUnicodeString.getCPtr(iRV), cbf);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reorders the native list in place using cbf; the wrapper and its handle stay the same.
  /// </summary>
  public void QuickSort(pfiPFCompareCATUnicodeString cbf) {
    CATSystemAPIPINVOKE.CATListValCATUnicodeString_QuickSort(swigCPtr, cbf);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the native element with ownership false, so disposing it does not delete the
  /// element, and a zero pointer gives null. The pending-exception check comes after the wrapper is
  /// built, so a failing call throws instead of returning it.
  /// </summary>
  public CATUnicodeString GetAt(int iPos) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATListValCATUnicodeString_GetAt(swigCPtr, iPos);
    CATUnicodeString ret = (cPtr == IntPtr.Zero) ? null : new CATUnicodeString(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

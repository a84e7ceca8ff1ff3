/*
 * Wraps a native list of CATString values behind a HandleRef, using the same ownership, Dispose
 * and pending-exception order as CATListOfInt. Each list operation calls a CATSystemAPIPINVOKE
 * function with the handle and then rethrows any exception recorded in SWIGPendingException.
 * CATString arguments travel as their own handles through CATString.getCPtr. CATString results
 * come back as new wrappers created with ownership false. The overload of Array that takes a
 * managed array sends element handles out and rebuilds wrappers only for slots the native call
 * changed.
 */
namespace Spatial.VALVIVEX.CATSystem {
using System;
using System.Runtime.InteropServices;

public class CATListValCATString : CATCollecRoot {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CATListValCATStringUpcast, while swigCPtr keeps
  /// the original for calls made by this class.
  /// </summary>
  public CATListValCATString(IntPtr cPtr, bool cMemoryOwn) : base(CATSystemAPIPINVOKE.CATListValCATStringUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATListValCATString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATListValCATString() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. The flag is cleared first and the handle
  /// zeroed, so repeat calls only suppress finalization and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATListValCATString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Size() is re-read on every iteration, and each element is fetched through GetAt as a new
  /// non-owning CATString wrapper.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int i = 1 ; i <= this.Size() ; i ++)
      yield return this[i];
  }

  public CATString this[int i] { get { return GetAt(i); } }
  /// <summary>
  /// All three constructors mark the new native list as owned. The allocation sizes are forwarded
  /// unchecked.
  /// </summary>
  public CATListValCATString() : this(CATSystemAPIPINVOKE.new_CATListValCATString__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATString(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATListValCATString__SWIG_1(iInitAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListValCATString(int iInitAlloc, int iExtensAlloc) : this(CATSystemAPIPINVOKE.new_CATListValCATString__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATString_Append__SWIG_0(swigCPtr, CATString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int iIndex, CATString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATString_InsertAfter(swigCPtr, iIndex, CATString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int iIndex, CATString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATString_InsertBefore(swigCPtr, iIndex, CATString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_Size__SWIG_0(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the int list's Size overloads, this one returns nothing. A null iFiller is sent as a
  /// zero handle.
  /// </summary>
  public void Size(int iSize, CATString iFiller) {
    CATSystemAPIPINVOKE.CATListValCATString_Size__SWIG_1(swigCPtr, iSize, CATString.getCPtr(iFiller));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is cast to its underlying int for the native call.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    CATSystemAPIPINVOKE.CATListValCATString_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATSystemAPIPINVOKE.CATListValCATString_RemoveAll__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following comparison methods return the native int directly, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_equals_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_not_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_less_than_or_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_greater_than_or_equals(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_less_than(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATListValCATString iLV) {
    int ret = CATSystemAPIPINVOKE.CATListValCATString_operator_greater_than(swigCPtr, CATListValCATString.getCPtr(iLV));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Array(CATString ioArray) {
    CATSystemAPIPINVOKE.CATListValCATString_Array__SWIG_0(swigCPtr, CATString.getCPtr(ioArray));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null array is treated as length 0, so both loops are skipped and the native call receives an
  /// empty handle array.
  /// </summary>
  public void Array(CATString[] ioArray) {
    int ioArray_size = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] ioArray_handle = new IntPtr[ioArray_size];
    for (int i = 0; i < ioArray_size; i++)
      ioArray_handle[i] = ioArray[i] != null ? ioArray[i].Handle : IntPtr.Zero;
    try
    {
      CATSystemAPIPINVOKE.CATListValCATString_Array__SWIG_1(swigCPtr, ioArray_handle);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      for (int i = 0; i < ioArray_size; i++)
      {
        IntPtr new_h = ioArray_handle[i];
        // A slot keeps its existing wrapper when the handle is unchanged. For example, a slot
        // holding a wrapper with handle A that still reads A stays as is, while a null slot now
        // holding handle B becomes new CATString(B, false). A slot set to zero becomes null.
        if (ioArray[i] == null || ioArray[i].Handle != new_h)
          ioArray[i] = new_h != IntPtr.Zero ? new CATString(new_h, false) : null;
      }
    }
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing it does not go through this list's
  /// ownership. A zero pointer yields null before the pending-exception check.
  /// </summary>
  public CATString GetAt(int iPos) {
    IntPtr cPtr = CATSystemAPIPINVOKE.CATListValCATString_GetAt(swigCPtr, iPos);
    CATString ret = (cPtr == IntPtr.Zero) ? null : new CATString(cPtr, false);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends another list by handle, so a null iAdd reaches the native call as a zero pointer.
  /// </summary>
  public void Append(CATListValCATString iAdd) {
    CATSystemAPIPINVOKE.CATListValCATString_Append__SWIG_1(swigCPtr, CATListValCATString.getCPtr(iAdd));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native collection of raw pointer values, held through the same owned-handle and Dispose
 * scheme as the other wrappers. Elements cross the boundary as plain IntPtr values; this wrapper
 * never wraps or frees what they point to. Instance methods edit or query the collection through
 * the wrapped pointer. Static methods take every collection by handle, with null becoming a zero
 * pointer. After each native call, an exception left pending by the native side is rethrown as a
 * managed exception.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATRawCollPV : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native collection; the pointed-to elements are not freed
  /// by anything in this class.
  /// </summary>
  protected bool swigCMemOwn;

  public CATRawCollPV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATRawCollPV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  virtual public IntPtr Handle {
    get { return swigCPtr.Handle; }
  }

  virtual public bool SWIGMemOwn {
    get { return this.swigCMemOwn; }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATRawCollPV() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that repeated or concurrent Dispose calls free
        // the native collection at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATRawCollPV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// iInitAlloc is forwarded unchecked, and a negative value reaches the native side as is.
  /// </summary>
  public CATRawCollPV(int iInitAlloc) : this(CATSystemAPIPINVOKE.new_CATRawCollPV__SWIG_0(iInitAlloc), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATRawCollPV() : this(CATSystemAPIPINVOKE.new_CATRawCollPV__SWIG_1(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side into a new owned collection; a null source arrives as a zero
  /// pointer.
  /// </summary>
  public CATRawCollPV(CATRawCollPV iCopy) : this(CATSystemAPIPINVOKE.new_CATRawCollPV__SWIG_2(CATRawCollPV.getCPtr(iCopy)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer value itself is stored, so the element's lifetime must be managed by whoever
  /// produced it.
  /// </summary>
  public int Append(IntPtr iAdd) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Append__SWIG_0(swigCPtr, iAdd);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the other collection by handle; passing this same collection is not guarded against
  /// here.
  /// </summary>
  public int Append(CATRawCollPV iConcat) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Append__SWIG_1(swigCPtr, CATRawCollPV.getCPtr(iConcat));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, IntPtr iAdd) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_InsertAt(swigCPtr, iPos, iAdd);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument overload reads the size, while the overloads taking iSize call separate native
  /// entry points with the requested size.
  /// </summary>
  public int Size() {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Size__SWIG_0(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size(int iSize) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Size__SWIG_1(swigCPtr, iSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iFiller is a raw pointer value passed through unchanged.
  /// </summary>
  public int Size(int iSize, IntPtr iFiller) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Size__SWIG_2(swigCPtr, iSize, iFiller);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Locate overloads differ only in whether a starting index is sent; the int result is
  /// returned as the native side gives it.
  /// </summary>
  public int Locate(IntPtr iLocate, int iFrom) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(IntPtr iLocate) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Locate__SWIG_1(swigCPtr, iLocate);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(IntPtr iRemove) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_RemoveValue(swigCPtr, iRemove);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATRawCollPV iSubstract) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Remove(swigCPtr, CATRawCollPV.getCPtr(iSubstract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the two-argument overload, this one returns nothing, so the caller gets no count or
  /// status back.
  /// </summary>
  public void RemovePosition(int iPos) {
    CATSystemAPIPINVOKE.CATRawCollPV_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so negative counts cannot be expressed from this side.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    // The enum is cast to int because the native entry point takes the handling mode as a plain
    // integer.
    CATSystemAPIPINVOKE.CATRawCollPV_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATSystemAPIPINVOKE.CATRawCollPV_RemoveAll__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_RemoveNulls(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle and may be null, which reaches the native side as a zero
  /// pointer.
  /// </summary>
  public int RemoveDuplicates(CATRawCollPV ioExtract) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_RemoveDuplicates__SWIG_0(swigCPtr, CATRawCollPV.getCPtr(ioExtract));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is returned as an int from the native side, not a bool, so callers test the value
  /// themselves.
  /// </summary>
  public int operator_equals_equals(CATRawCollPV iRC) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_operator_equals_equals(swigCPtr, CATRawCollPV.getCPtr(iRC));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATRawCollPV iRC) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_operator_not_equals(swigCPtr, CATRawCollPV.getCPtr(iRC));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATSystemAPIPINVOKE.CATRawCollPV_Swap(swigCPtr, iPos1, iPos2);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison function is passed as a wrapped native function pointer through getCPtr, while
  /// QuickSort below passes its callback object directly.
  /// </summary>
  public void QuickSort_s(SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int iPFCompare) {
    CATSystemAPIPINVOKE.CATRawCollPV_QuickSort_s(swigCPtr, SWIGTYPE_p_f_p_q_const__p_q_const__void_p_q_const__p_q_const__void__int.getCPtr(iPFCompare));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(IntPtr iTest) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_NbOccur(swigCPtr, iTest);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; ioResult is passed by handle alongside the two inputs, and a null for any of them
  /// becomes a zero pointer.
  /// </summary>
  public static void Intersection(CATRawCollPV iRC1, CATRawCollPV iRC2, CATRawCollPV ioResult) {
    CATSystemAPIPINVOKE.CATRawCollPV_Intersection(CATRawCollPV.getCPtr(iRC1), CATRawCollPV.getCPtr(iRC2), CATRawCollPV.getCPtr(ioResult));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cbf is handed to the native declaration as is, with no conversion in this method.
  /// </summary>
  public static int Compare(CATRawCollPV iLV, CATRawCollPV iRV, pfiPFCompareVoidPtr cbf) {
    int ret = CATSystemAPIPINVOKE.CATRawCollPV_Compare(CATRawCollPV.getCPtr(iLV), CATRawCollPV.getCPtr(iRV), cbf);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts this collection in place on the native side, using the caller's callback for
  /// comparisons.
  /// </summary>
  public void QuickSort(pfiPFCompareVoidPtr cbf) {
    CATSystemAPIPINVOKE.CATRawCollPV_QuickSort(swigCPtr, cbf);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

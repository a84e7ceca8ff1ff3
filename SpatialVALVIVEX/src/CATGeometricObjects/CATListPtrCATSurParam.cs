/*
 * Wraps a native list of CATSurParam pointers for C# callers, following the same scheme as the
 * CATSurLimits list. Each method forwards the stored handle and its arguments to a
 * CATGeometricObjectsAPIPINVOKE function, then turns a pending native exception into a thrown C#
 * exception. Public constructors create owned lists that Dispose deletes once. Element reads
 * return new CATSurParam wrappers that are not marked as owners. Indexing and enumeration are
 * 1-based.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATSurParam : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Unconverted native pointer used by every call in this class; a HandleRef keeps the wrapper
  /// alive during each P/Invoke, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the CATListPtrCATSurParamUpcast result, while this field keeps
  /// the raw pointer; cMemoryOwn is the ownership flag that Dispose consults.
  /// </summary>
  public CATListPtrCATSurParam(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so methods taking another list or element forward null
  /// as a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATSurParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base method; calls through a CATCollecRoot reference reach the base
  /// version instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose has not already suppressed finalization.
  /// </summary>
  ~CATListPtrCATSurParam() {
    Dispose();
  }

  /// <summary>
  /// Under lock(this), the native delete happens only while the handle is nonzero and the flag is
  /// set; both are reset, so a repeated Dispose or a later finalizer run cannot delete the native
  /// list a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATSurParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The bound is taken once: for a list of 2 the loop yields this[1] and this[2] even if the list
  /// changes mid-loop.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator(){
    int size = Size();
    for (int index = 1; index <= size; index++) yield return this[index];
  }

  /// <summary>
  /// Getter only; each access creates a new wrapper through GetAt.
  /// </summary>
  public CATSurParam this[int i]{
    get{return GetAt(i);}
  }

  /// <summary>
  /// The owned flag is passed as true, and the pending-exception check runs only after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public CATListPtrCATSurParam(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurParam__SWIG_0(iInitAlloc), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurParam() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurParam__SWIG_1(), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from iCopy's native list; null is forwarded as a zero handle.
  /// </summary>
  public CATListPtrCATSurParam(CATListPtrCATSurParam iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurParam__SWIG_2(getCPtr(iCopy)), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The pending-exception check after each native call means a failure is thrown here rather than
  /// returned, and cppResult is then never used.
  /// </summary>
  public int Size() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Size__SWIG_0(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// Passes the native int result straight through rather than converting it to bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurParam iL) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_operator_equals_equals(swigCPtr, CATListPtrCATSurParam.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int operator_not_equals(CATListPtrCATSurParam iL) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_operator_not_equals(swigCPtr, CATListPtrCATSurParam.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a fresh CATSurParam with cMemoryOwn false, so
  /// repeated reads of one position give different C# objects that are not marked as owners.
  /// </summary>
  public CATSurParam GetAt(int iPos) {
      IntPtr cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_GetAt(swigCPtr, iPos);
      CATSurParam ret = (cppResult == IntPtr.Zero) ? null : new CATSurParam(cppResult, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public void Append(CATSurParam iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Append__SWIG_0(swigCPtr, CATSurParam.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends another list's contents by handle; a null list is forwarded as a zero handle.
  /// </summary>
  public void Append(CATListPtrCATSurParam iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Append__SWIG_1(swigCPtr, CATListPtrCATSurParam.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurParam iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_InsertAt(swigCPtr, iPos, CATSurParam.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards both the new size and the filler element's handle; the one-argument overload below
  /// sends only the size.
  /// </summary>
  public void Size(int iSize, CATSurParam iFiller) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Size__SWIG_1(swigCPtr, iSize, CATSurParam.getCPtr(iFiller));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Size__SWIG_2(swigCPtr, iSize);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Search start iFrom goes to the native side unchanged; the next overload leaves it out.
  /// </summary>
  public int Locate(CATSurParam iLocate, int iFrom) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Locate__SWIG_0(swigCPtr, CATSurParam.getCPtr(iLocate), iFrom);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int Locate(CATSurParam iLocate) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Locate__SWIG_1(swigCPtr, CATSurParam.getCPtr(iLocate));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int RemoveValue(CATSurParam iRemove) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveValue(swigCPtr, CATSurParam.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int Remove(CATListPtrCATSurParam iRemove) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Remove(swigCPtr, CATListPtrCATSurParam.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public void RemovePosition(int iPos) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemovePosition(swigCPtr, iPos);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casting to int hands the enum's underlying value to the native function.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveAll__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveNulls(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// ioExtract is given as a handle so the native call may fill it; the overload below has no
  /// output list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATSurParam ioExtract) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurParam.getCPtr(ioExtract));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int RemoveDuplicates() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_RemoveDuplicates__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public void Swap(int iPos1, int iPos2) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Swap(swigCPtr, iPos1, iPos2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATSurParam iTest) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_NbOccur(swigCPtr, CATSurParam.getCPtr(iTest));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// Static operation on three handles; ioResult is the list the native call writes to, and any
  /// null argument becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATSurParam iL1, CATListPtrCATSurParam iL2, CATListPtrCATSurParam ioResult) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurParam_Intersection(CATListPtrCATSurParam.getCPtr(iL1), CATListPtrCATSurParam.getCPtr(iL2), CATListPtrCATSurParam.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

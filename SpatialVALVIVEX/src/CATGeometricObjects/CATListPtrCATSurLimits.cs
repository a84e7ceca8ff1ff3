/*
 * Wraps a native list of CATSurLimits pointers so that C# code can build, query and edit it. Each
 * operation passes the stored native handle to a matching CATGeometricObjectsAPIPINVOKE function
 * and then rethrows any exception the native side left pending. Elements are read back as new
 * CATSurLimits wrappers that are not marked as owners. Lists made by the public constructors are
 * marked as owners, so Dispose or the finalizer deletes the native list. Positions start at 1: the
 * enumerator and the indexer run from 1 to Size().
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATSurLimits : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native address of this list, held in a HandleRef so the wrapper stays reachable while a
  /// P/Invoke call uses it; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CATListPtrCATSurLimitsUpcast, while this class
  /// keeps the unconverted pointer for its own native calls; cMemoryOwn decides whether Dispose
  /// deletes the native list.
  /// </summary>
  public CATListPtrCATSurLimits(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimitsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so every method that forwards a list argument passes
  /// a null native pointer instead of throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATSurLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so a call made through a CATCollecRoot reference runs
  /// the base class's method, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATSurLimits() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before delete_CATListPtrCATSurLimits and the handle is then
  /// zeroed, so a second Dispose skips the native delete; base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATSurLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Size() is read once before the loop: with 3 elements it yields this[1], this[2] and this[3];
  /// elements appended during the loop are not visited.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator(){
    int size = Size();
    for (int index = 1; index <= size; index++) yield return this[index];
  }

  /// <summary>
  /// Read-only; every read goes through GetAt and so builds a fresh wrapper.
  /// </summary>
  public CATSurLimits this[int i]{
    get{return GetAt(i);}
  }

  /// <summary>
  /// The chained constructor stores the new pointer as owned before this body checks for a pending
  /// native exception.
  /// </summary>
  public CATListPtrCATSurLimits(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurLimits__SWIG_0(iInitAlloc), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurLimits() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurLimits__SWIG_1(), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy constructor as a zero handle through getCPtr.
  /// </summary>
  public CATListPtrCATSurLimits(CATListPtrCATSurLimits iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurLimits__SWIG_2(getCPtr(iCopy)), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Every wrapper method follows this order: make the native call, then throw
  /// SWIGPendingException.Retrieve() if one is pending, so a native failure surfaces only after the
  /// call returns and any result is dropped.
  /// </summary>
  public int Size() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Size__SWIG_0(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// Returns the native int result as is, not a bool; a null iL is passed as a zero handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurLimits iL) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_operator_equals_equals(swigCPtr, CATListPtrCATSurLimits.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int operator_not_equals(CATListPtrCATSurLimits iL) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_operator_not_equals(swigCPtr, CATListPtrCATSurLimits.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise a new wrapper is made with cMemoryOwn false. Two calls
  /// for the same position return two distinct C# objects. The wrapper is built before the
  /// pending-exception check, so it is discarded if that check throws.
  /// </summary>
  public CATSurLimits GetAt(int iPos) {
      IntPtr cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_GetAt(swigCPtr, iPos);
      CATSurLimits ret = (cppResult == IntPtr.Zero) ? null : new CATSurLimits(cppResult, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public void Append(CATSurLimits iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Append__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a whole list as the argument rather than one element; null becomes a zero handle.
  /// </summary>
  public void Append(CATListPtrCATSurLimits iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Append__SWIG_1(swigCPtr, CATListPtrCATSurLimits.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurLimits iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_InsertAt(swigCPtr, iPos, CATSurLimits.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFiller is forwarded as a handle alongside the new size; the overload below passes only the
  /// size.
  /// </summary>
  public void Size(int iSize, CATSurLimits iFiller) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Size__SWIG_1(swigCPtr, iSize, CATSurLimits.getCPtr(iFiller));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Size__SWIG_2(swigCPtr, iSize);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchanged to the native search; the overload below omits it.
  /// </summary>
  public int Locate(CATSurLimits iLocate, int iFrom) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Locate__SWIG_0(swigCPtr, CATSurLimits.getCPtr(iLocate), iFrom);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int Locate(CATSurLimits iLocate) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Locate__SWIG_1(swigCPtr, CATSurLimits.getCPtr(iLocate));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int RemoveValue(CATSurLimits iRemove) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveValue(swigCPtr, CATSurLimits.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int Remove(CATListPtrCATSurLimits iRemove) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Remove(swigCPtr, CATListPtrCATSurLimits.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public void RemovePosition(int iPos) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemovePosition(swigCPtr, iPos);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int before marshalling, so the native side receives its underlying numeric
  /// value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveAll__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveNulls(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// ioExtract is passed by handle, so the native call can write into that list; the overload below
  /// takes no such list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATSurLimits ioExtract) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurLimits.getCPtr(ioExtract));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public int RemoveDuplicates() {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_RemoveDuplicates__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  public void Swap(int iPos1, int iPos2) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Swap(swigCPtr, iPos1, iPos2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATSurLimits iTest) {
      int cppResult = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_NbOccur(swigCPtr, CATSurLimits.getCPtr(iTest));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return cppResult;
  }

  /// <summary>
  /// Static, so all three lists arrive as handles, and any null one becomes a zero handle; ioResult
  /// is the list the native call fills.
  /// </summary>
  public static void Intersection(CATListPtrCATSurLimits iL1, CATListPtrCATSurLimits iL2, CATListPtrCATSurLimits ioResult) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurLimits_Intersection(CATListPtrCATSurLimits.getCPtr(iL1), CATListPtrCATSurLimits.getCPtr(iL2), CATListPtrCATSurLimits.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native list of CATCurve pointers in a managed class. Each method passes the stored
 * native handle to a CATGeometricObjectsAPIPINVOKE entry point, then throws any exception the
 * native side left pending. The public constructors create or copy a native list and mark it as
 * owned, so Dispose deletes it; the IntPtr constructor lets the caller choose ownership. Elements
 * come back as new non-owning CATCurve wrappers passed through CATICGMUnknownFactory.Make.
 * Positions are 1-based, as the enumerator's loop from 1 to Size() shows.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATCurve : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Handle to this list's own native object. The base class receives the upcast pointer instead,
  /// so the two can differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list. Pass false when something else
  /// owns that list.
  /// </summary>
  public CATListPtrCATCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// new hides the base method rather than overriding it. A reference typed as the base class
  /// therefore gets the upcast handle, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATCurve() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. A second Dispose, including one from the
          // finalizer, therefore cannot free the native list twice.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCurve(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the native branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base disposal runs inside the same lock, after this class has released its own handle.
      base.Dispose();
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
      // Size is read once, so elements added or removed during iteration do not move the loop
      // bound. For example, a list of 3 yields positions 1, 2 and 3.
      int max = Size();
      for (int i=1; i <= max; i++) yield return this[i];
  }
  
  /// <summary>
  /// Read-only indexer. i uses the same 1-based positions as GetAt.
  /// </summary>
  public CATCurve this[int i] {
      get { return GetAt(i); }
  }

  public CATListPtrCATCurve(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCurve__SWIG_0(iInitAlloc), true) {
    // This check runs after the chained constructor has stored the handle and set ownership.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCurve() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCurve__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from iCopy. A null iCopy reaches native code as a zero handle.
  /// </summary>
  public CATListPtrCATCurve(CATListPtrCATCurve iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCurve__SWIG_2(CATListPtrCATCurve.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Size__SWIG_0(swigCPtr);
    // Native errors reach managed code only through this check, which follows every native call in
    // the class. Without it they would pass unnoticed.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_operator_equals_equals(swigCPtr, CATListPtrCATCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_operator_not_equals(swigCPtr, CATListPtrCATCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve GetAt(int iPos)
  {
    IntPtr tmp = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise the element is wrapped with cMemoryOwn false, so
    // disposing that wrapper does not delete the curve. Make may return another wrapper type, and
    // the as cast turns anything that is not a CATCurve into null.
    var ret = (tmp == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(tmp, false)) as CATCurve;
    // The check comes after wrapping, so a pending exception discards the wrapper just built.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Append__SWIG_0(swigCPtr, CATCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of a whole list. A null list is sent as a zero handle.
  /// </summary>
  public void Append(CATListPtrCATCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Append__SWIG_1(swigCPtr, CATListPtrCATCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_InsertAt(swigCPtr, iPos, CATCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next return nothing and pass iSize to native code, unlike the
  /// parameterless Size, which returns the count.
  /// </summary>
  public void Size(int iSize, CATCurve iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Size__SWIG_1(swigCPtr, iSize, CATCurve.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATCurve iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Locate__SWIG_0(swigCPtr, CATCurve.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCurve iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Locate__SWIG_1(swigCPtr, CATCurve.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveValue(swigCPtr, CATCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Remove(swigCPtr, CATListPtrCATCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The enum is converted to its underlying int, because the native entry point takes an int.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATCurve ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCurve.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCurve iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_NbOccur(swigCPtr, CATCurve.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is used. The result is written into the ioResult list that the
  /// caller supplies.
  /// </summary>
  public static void Intersection(CATListPtrCATCurve iL1, CATListPtrCATCurve iL2, CATListPtrCATCurve ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCurve_Intersection(CATListPtrCATCurve.getCPtr(iL1), CATListPtrCATCurve.getCPtr(iL2), CATListPtrCATCurve.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

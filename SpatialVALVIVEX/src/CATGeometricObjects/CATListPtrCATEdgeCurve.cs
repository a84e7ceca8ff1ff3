/*
 * Wraps a native list of CATEdgeCurve pointers in a managed class. Every member forwards this
 * wrapper's native handle to a matching CATGeometricObjectsAPIPINVOKE function, then rethrows any
 * exception the native layer recorded. The public constructors produce an owned native list that
 * Dispose will delete, while the IntPtr constructor leaves ownership to the caller. Reads build
 * fresh non-owning CATEdgeCurve wrappers and route them through CATICGMUnknownFactory.Make.
 * Indexing starts at 1, matching the enumerator, which counts from 1 through Size().
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATEdgeCurve : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native pointer for this list type. It is kept separately from the upcast pointer handed to the
  /// base class, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// When cMemoryOwn is true, Dispose will delete the native list. Use false for a list owned
  /// elsewhere.
  /// </summary>
  public CATListPtrCATEdgeCurve(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for a null argument, so callers can pass null lists straight to native
  /// functions.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATEdgeCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Declared with new, so calls through a base-class reference reach the base version and its
  /// upcast handle instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was not called earlier, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~CATListPtrCATEdgeCurve() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a repeated Dispose call, for instance from the
          // finalizer, cannot delete the same native list again.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATEdgeCurve(swigCPtr);
        }
        // A zero handle makes any further Dispose skip the native cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class is disposed while the lock is still held, after this wrapper's own handle
      // is gone.
      base.Dispose();
    }
  }

  public System.Collections.IEnumerator GetEnumerator() {
      // The count is taken once before looping, so changing the list mid-iteration does not change
      // how many positions are visited. For example, Size() of 2 gives positions 1 and 2.
      int max = Size();
      for (int i=1; i <= max; i++) yield return this[i];
  }
  
  /// <summary>
  /// Read-only indexer that forwards to GetAt, so i is a 1-based position.
  /// </summary>
  public CATEdgeCurve this[int i] {
      get { return GetAt(i); }
  }

  public CATListPtrCATEdgeCurve(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATEdgeCurve__SWIG_0(iInitAlloc), true) {
    // This check runs only after the chained constructor has already recorded the new handle and
    // its ownership.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATEdgeCurve() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATEdgeCurve__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native copy of iCopy. A null iCopy is passed to native code as a zero handle.
  /// </summary>
  public CATListPtrCATEdgeCurve(CATListPtrCATEdgeCurve iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATEdgeCurve__SWIG_2(CATListPtrCATEdgeCurve.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Size__SWIG_0(swigCPtr);
    // Every native call in this class is followed by this check. It is the only place where errors
    // recorded by native code become managed exceptions.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native equality result is returned as an int rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATEdgeCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_operator_equals_equals(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATEdgeCurve iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_operator_not_equals(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATEdgeCurve GetAt(int iPos)
  {
    IntPtr tmp = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_GetAt(swigCPtr, iPos);
    // A zero pointer yields null. Otherwise the wrapper is built without ownership, so it never
    // deletes the edge curve. The factory may substitute another wrapper, and the as cast yields
    // null when that wrapper is not a CATEdgeCurve.
    var ret = (tmp == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATEdgeCurve(tmp, false)) as CATEdgeCurve;
    // Since the check follows wrapping, a pending exception drops the freshly built wrapper.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATEdgeCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Append__SWIG_0(swigCPtr, CATEdgeCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of another list. Passing null sends a zero handle.
  /// </summary>
  public void Append(CATListPtrCATEdgeCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Append__SWIG_1(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATEdgeCurve iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_InsertAt(swigCPtr, iPos, CATEdgeCurve.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These two overloads return nothing and send iSize to native code, whereas the parameterless
  /// Size returns the element count.
  /// </summary>
  public void Size(int iSize, CATEdgeCurve iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Size__SWIG_1(swigCPtr, iSize, CATEdgeCurve.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATEdgeCurve iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Locate__SWIG_0(swigCPtr, CATEdgeCurve.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATEdgeCurve iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Locate__SWIG_1(swigCPtr, CATEdgeCurve.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATEdgeCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveValue(swigCPtr, CATEdgeCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATEdgeCurve iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Remove(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value is sent as its underlying int, which is what the native entry point
    // accepts.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATEdgeCurve ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATEdgeCurve.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATEdgeCurve iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_NbOccur(swigCPtr, CATEdgeCurve.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method that uses no instance handle. It writes the outcome into the caller's ioResult
  /// list.
  /// </summary>
  public static void Intersection(CATListPtrCATEdgeCurve iL1, CATListPtrCATEdgeCurve iL2, CATListPtrCATEdgeCurve ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATEdgeCurve_Intersection(CATListPtrCATEdgeCurve.getCPtr(iL1), CATListPtrCATEdgeCurve.getCPtr(iL2), CATListPtrCATEdgeCurve.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

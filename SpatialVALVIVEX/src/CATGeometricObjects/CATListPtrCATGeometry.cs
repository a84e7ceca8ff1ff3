/*
 * Wraps a native list of geometry pointers as a managed collection. Each method passes its
 * arguments as native handles to a CATGeometricObjectsAPIPINVOKE entry point and, right after the
 * call, rethrows any exception left in SWIGPendingException. The object keeps its own native list
 * handle in swigCPtr, while the base class gets an upcast pointer. The ownership flag swigCMemOwn
 * decides whether Dispose deletes the native list. Elements read back are wrapped without
 * ownership and passed through CATICGMUnknownFactory. Indexing and enumeration run from 1 to
 * Size().
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATGeometry : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Handle to this list's own native object, used by every call in this class, while the base
  /// class holds a separately upcast pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATListPtrCATGeometryUpcast, and swigCPtr
  /// keeps the unconverted one for this class's calls. With cMemoryOwn true, Dispose deletes the
  /// native list; with false, the wrapper only borrows it.
  /// </summary>
  public CATListPtrCATGeometry(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// It is static so that a null reference is accepted: null yields a zero handle, and that is what
  /// native calls receive for a null list argument such as iCopy or iL.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides rather than overrides: a caller holding this object through a
  /// base-class reference gets the base version, not swigCPtr.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
      return this.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so a list never disposed explicitly is still released
  /// when collected if it owns its native memory.
  /// </summary>
  ~CATListPtrCATGeometry() {
    Dispose();
  }

  /// <summary>
  /// A second call is harmless. Ownership is cleared before the delete and the handle is zeroed
  /// after it, so an explicit Dispose followed by the finalizer deletes only once. The lock
  /// serializes callers on one instance. SuppressFinalize and base.Dispose run on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  // C# source to support foreach and provide an enumerator for this class
  // Note that it requires that the target type has a size method and an
  // indexer property which accepts values between 1 and Size()
  public System.Collections.IEnumerator GetEnumerator() {
    // Size() is read again on each pass, so changing the list inside a foreach moves the end of
    // the loop. For a list of 3, indexes 1, 2 and 3 are yielded.
    for (int index = 1; index <= Size(); index++) {
      yield return this[index];
    }
  }
  public CATGeometry this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Creates a new owned native list with initial allocation iInitAlloc. The pending check can run
  /// only after the chained constructor has already wrapped the returned pointer.
  /// </summary>
  public CATListPtrCATGeometry(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATGeometry__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATGeometry() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATGeometry__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is sent as a zero handle. The new wrapper owns whatever list the native copy
  /// returns, separately from iCopy's wrapper.
  /// </summary>
  public CATListPtrCATGeometry(CATListPtrCATGeometry iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATGeometry__SWIG_2(CATListPtrCATGeometry.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Size__SWIG_0(swigCPtr);
    // Any exception the native side left pending is rethrown here, so ret is returned only when
    // the call succeeded.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison comes back as an int, not a bool; a null iL is compared as a zero
  /// handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATGeometry iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_operator_equals_equals(swigCPtr, CATListPtrCATGeometry.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATGeometry iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_operator_not_equals(swigCPtr, CATListPtrCATGeometry.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATGeometry GetAt(int iPos) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null. Any other pointer is wrapped with cMemoryOwn false, so
    // disposing the returned object does not delete the element. It is then passed to
    // CATICGMUnknownFactory.Make, and the as cast gives null if Make returns something other than
    // a CATGeometry.
    CATGeometry ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry);
    // The check runs after wrapping, so on a native error the wrapper just built is dropped and
    // the exception is thrown.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATGeometry iAdd) {
    // Only iAdd's native handle crosses over; this list keeps no managed reference to iAdd.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Append__SWIG_0(swigCPtr, CATGeometry.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATGeometry iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Append__SWIG_1(swigCPtr, CATListPtrCATGeometry.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATGeometry iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_InsertAt(swigCPtr, iPos, CATGeometry.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the parameterless Size(), which returns the count, this overload sends iSize and the
  /// filler's handle to a separate native Size entry point and returns nothing.
  /// </summary>
  public void Size(int iSize, CATGeometry iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Size__SWIG_1(swigCPtr, iSize, CATGeometry.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATGeometry iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Locate__SWIG_0(swigCPtr, CATGeometry.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATGeometry iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Locate__SWIG_1(swigCPtr, CATGeometry.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATGeometry iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveValue(swigCPtr, CATGeometry.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATGeometry iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Remove(swigCPtr, CATListPtrCATGeometry.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The enum is cast to its underlying int for the call, so its numeric values have to match
    // what the native RemoveAll expects.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATGeometry ioExtract) {
    // ioExtract also travels as a handle, and a null ioExtract becomes a zero handle.
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATGeometry.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATGeometry iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_NbOccur(swigCPtr, CATGeometry.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: all three lists, ioResult included, go through getCPtr, so any null argument reaches
  /// the native Intersection as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATGeometry iL1, CATListPtrCATGeometry iL2, CATListPtrCATGeometry ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATGeometry_Intersection(CATListPtrCATGeometry.getCPtr(iL1), CATListPtrCATGeometry.getCPtr(iL2), CATListPtrCATGeometry.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

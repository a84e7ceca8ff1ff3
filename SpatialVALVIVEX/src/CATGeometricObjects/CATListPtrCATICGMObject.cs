/*
 * Presents a native list of CATICGMObject pointers as a managed collection. Each method hands its
 * arguments as native handles to a CATGeometricObjectsAPIPINVOKE function and then rethrows any
 * exception pending in SWIGPendingException. swigCPtr holds this list's own native pointer, while
 * the base CATCollecRoot is built from an upcast pointer. The swigCMemOwn flag decides whether
 * Dispose frees the native list. Elements returned are wrapped as non-owning objects through
 * CATICGMUnknownFactory. Positions count from 1 up to Size().
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATICGMObject : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native pointer used by every call in this class, kept apart from the upcast pointer held by
  /// the base. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// CATListPtrCATICGMObjectUpcast converts cPtr for the base constructor, while swigCPtr stores it
  /// unconverted. cMemoryOwn true means this wrapper frees the native list on Dispose; false means
  /// the list belongs elsewhere.
  /// </summary>
  public CATListPtrCATICGMObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle instead of throwing, so list-typed parameters elsewhere in
  /// this class can be null when they reach native code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATICGMObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base method: a call made through a base-class reference does not
  /// reach this one and does not return swigCPtr.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
      return this.swigCPtr;
  }

  /// <summary>
  /// The finalizer only calls Dispose, so an owned native list is freed at collection time if
  /// nobody disposed it earlier.
  /// </summary>
  ~CATListPtrCATICGMObject() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and swigCPtr is zeroed afterwards, so later
  /// calls never delete twice. Locking on the instance keeps two concurrent calls from both seeing
  /// a live handle. GC.SuppressFinalize and base.Dispose run on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATICGMObject(swigCPtr);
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
    // The loop bound calls Size() on every step, so an Append during enumeration extends the walk.
    // With 2 elements the loop yields this[1] and then this[2].
    for (int index = 1; index <= Size(); index++) {
      yield return this[index];
    }
  }
  public CATICGMObject this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Allocates an owned native list sized by iInitAlloc. A native failure surfaces only after the
  /// chained constructor has already wrapped whatever pointer came back.
  /// </summary>
  public CATListPtrCATICGMObject(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATICGMObject__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATICGMObject() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATICGMObject__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copying a null iCopy passes a zero handle. The resulting wrapper owns the list the native copy
  /// creates, not iCopy's list.
  /// </summary>
  public CATListPtrCATICGMObject(CATListPtrCATICGMObject iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATICGMObject__SWIG_2(CATListPtrCATICGMObject.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Size__SWIG_0(swigCPtr);
    // The native layer reports failures by leaving an exception pending, and this check turns it
    // into a managed throw before ret is used.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATListPtrCATICGMObject iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_operator_equals_equals(swigCPtr, CATListPtrCATICGMObject.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an int from native code rather than a bool, and a null iL is sent as a zero
  /// handle.
  /// </summary>
  public int operator_not_equals(CATListPtrCATICGMObject iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_operator_not_equals(swigCPtr, CATListPtrCATICGMObject.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATICGMObject GetAt(int iPos) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_GetAt(swigCPtr, iPos);
    // A zero pointer maps to null. Otherwise the pointer is wrapped without ownership, so freeing
    // the returned wrapper leaves the element alive. CATICGMUnknownFactory.Make then produces the
    // result, and the as cast returns null if that result is not a CATICGMObject.
    CATICGMObject ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject);
    // The check comes after the wrapper is made, so when the native call failed, that wrapper is
    // discarded and the exception propagates.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATICGMObject iAdd) {
    // The list receives only iAdd's native handle; no managed reference to iAdd is kept here.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Append__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATICGMObject iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Append__SWIG_1(swigCPtr, CATListPtrCATICGMObject.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATICGMObject iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_InsertAt(swigCPtr, iPos, CATICGMObject.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Although it shares the name, this overload differs from Size(): it forwards iSize and
  /// iFiller's handle to another native entry point and yields no count.
  /// </summary>
  public void Size(int iSize, CATICGMObject iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Size__SWIG_1(swigCPtr, iSize, CATICGMObject.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATICGMObject iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Locate__SWIG_0(swigCPtr, CATICGMObject.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATICGMObject iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Locate__SWIG_1(swigCPtr, CATICGMObject.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATICGMObject iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveValue(swigCPtr, CATICGMObject.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATICGMObject iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Remove(swigCPtr, CATListPtrCATICGMObject.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // iMH is passed as its underlying int, so the enum's numeric values must line up with those
    // the native RemoveAll reads.
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATICGMObject ioExtract) {
    // ioExtract is handed over as a handle, so passing null sends a zero handle.
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATICGMObject.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATICGMObject iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_NbOccur(swigCPtr, CATICGMObject.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: iL1, iL2 and ioResult are each converted by getCPtr, so any null among them arrives at
  /// the native Intersection as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATICGMObject iL1, CATListPtrCATICGMObject iL2, CATListPtrCATICGMObject ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATICGMObject_Intersection(CATListPtrCATICGMObject.getCPtr(iL1), CATListPtrCATICGMObject.getCPtr(iL2), CATListPtrCATICGMObject.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

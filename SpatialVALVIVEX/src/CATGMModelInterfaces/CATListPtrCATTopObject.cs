/*
 * Wraps a native list of CATTopObject pointers in a managed class. Every method passes the stored
 * native handle to a matching CATGMModelInterfacesAPIPINVOKE entry point, then checks
 * SWIGPendingException and rethrows anything the native call recorded as a managed exception.
 * Elements are read through GetAt, which wraps each native pointer without taking ownership and
 * passes it to CATICGMUnknownFactory.Make; the indexer and the enumerator both go through GetAt.
 * The native list is freed only in Dispose, and only when this wrapper owns it, so a list built
 * with cMemoryOwn false must be released by whoever does own it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATTopObject : Spatial.VALVIVEX.CATSystem.CATCollecRoot
 {
  /// <summary>
  /// Native pointer of the list itself. The base class gets the upcast pointer instead, so the two
  /// values can differ. HandleRef keeps this wrapper reachable until any native call that receives
  /// it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list. The upcast runs before the base
  /// constructor, so the base type holds its own view of the same native object.
  /// </summary>
  public CATListPtrCATTopObject(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObjectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle. Every method that takes another list (the copy constructor,
  /// Append, Remove, RemoveDuplicates, Intersection) therefore hands zero to the native side for a
  /// null argument rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATTopObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Finalizer path. Once Dispose has run, it suppresses any later finalization.
  /// </summary>
  ~CATListPtrCATTopObject() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards. A repeated call,
  /// such as the finalizer after an explicit Dispose, therefore never deletes the native list
  /// twice, though base.Dispose still runs each time. The lock serialises concurrent calls on the
  /// same wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATTopObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Positions run from 1 to Size() inclusive, and Size() is read again on every pass. For a list
  /// of 3, the loop yields GetAt(1), GetAt(2) and GetAt(3), then stops when i reaches 4. Adding or
  /// removing elements while enumerating moves that stopping point.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int i = 1; i <= this.Size() ; i++) yield return (CATTopObject)(CATTopObject)this[i];
  }

  /// <summary>
  /// Read-only, with no setter. It uses the same 1-based positions as GetAt.
  /// </summary>
  public CATTopObject this[int i] {
    get {
      return GetAt(i); 
    }
  }
/// <summary>
/// The three public constructors create a new native list that this wrapper owns (cMemoryOwn true).
/// The pending-exception check runs only after the chained constructor has already stored the
/// returned pointer.
/// </summary>
public CATListPtrCATTopObject(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopObject__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATTopObject() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopObject__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is passed to the native copy as a zero handle.
  /// </summary>
  public CATListPtrCATTopObject(CATListPtrCATTopObject iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopObject__SWIG_2(CATListPtrCATTopObject.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both comparison methods return the native int result as is, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATTopObject iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_operator_equals_equals(swigCPtr, CATListPtrCATTopObject.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATTopObject iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_operator_not_equals(swigCPtr, CATListPtrCATTopObject.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the temporary wrapper is built with cMemoryOwn false, so
  /// disposing the returned element never deletes the object the list still holds. The factory
  /// result is cast with as, so a result that is not a CATTopObject also comes back as null.
  /// </summary>
  public CATTopObject GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_GetAt(swigCPtr, iPos);
    CATTopObject ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopObject(cPtr, false)) as CATTopObject;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATTopObject iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Append__SWIG_0(swigCPtr, CATTopObject.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a whole list; a null iAdd is sent as a zero handle.
  /// </summary>
  public void Append(CATListPtrCATTopObject iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Append__SWIG_1(swigCPtr, CATListPtrCATTopObject.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATTopObject iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_InsertAt(swigCPtr, iPos, CATTopObject.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These Size overloads take a count and, in this one, a filler element, and forward both
  /// unchanged. Only the parameterless Size() returns a value.
  /// </summary>
  public void Size(int iSize, CATTopObject iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Size__SWIG_1(swigCPtr, iSize, CATTopObject.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATTopObject iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Locate__SWIG_0(swigCPtr, CATTopObject.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATTopObject iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Locate__SWIG_1(swigCPtr, CATTopObject.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATTopObject iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveValue(swigCPtr, CATTopObject.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATTopObject iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Remove(swigCPtr, CATListPtrCATTopObject.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value reaches the native call as its underlying int.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract goes to the native call by handle, so a null list arrives there as zero.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATTopObject ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATTopObject.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATTopObject iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_NbOccur(swigCPtr, CATTopObject.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method working only on the three handles. ioResult is the list the native call writes
  /// into, and any null argument becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATTopObject iL1, CATListPtrCATTopObject iL2, CATListPtrCATTopObject ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopObject_Intersection(CATListPtrCATTopObject.getCPtr(iL1), CATListPtrCATTopObject.getCPtr(iL2), CATListPtrCATTopObject.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

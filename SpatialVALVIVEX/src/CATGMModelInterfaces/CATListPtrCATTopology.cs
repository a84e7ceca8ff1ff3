/*
 * Gives managed code a native list of CATTopology pointers. Each public method forwards the
 * wrapper's handle to its CATGMModelInterfacesAPIPINVOKE counterpart, and a native failure
 * surfaces as the exception held in SWIGPendingException, thrown right after the call. Reads go
 * through GetAt, which wraps each pointer without taking ownership and passes it to
 * CATICGMUnknownFactory.Make; the indexer and GetEnumerator both rely on it. Dispose frees the
 * native list only when this wrapper was created as its owner.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATTopology : Spatial.VALVIVEX.CATSystem.CATCollecRoot
 {
  /// <summary>
  /// Handle to the native list as returned by the constructor call. The base class receives the
  /// result of CATListPtrCATTopologyUpcast instead. HandleRef stops the wrapper from being
  /// collected while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class and the raw pointer is kept here. cMemoryOwn
  /// controls whether Dispose deletes the native list.
  /// </summary>
  public CATListPtrCATTopology(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopologyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how null lists reach the copy constructor, Append,
  /// Remove, RemoveDuplicates and Intersection.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the object is collected without an explicit Dispose call.
  /// </summary>
  ~CATListPtrCATTopology() {
    Dispose();
  }

  /// <summary>
  /// Dropping the ownership flag before deleting and zeroing the handle afterwards mean a second
  /// Dispose, explicit or from the finalizer, skips the native delete while still calling
  /// base.Dispose. The lock keeps two threads from disposing the same wrapper at once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATTopology(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Counts from position 1 up to Size(), calling Size() again on each pass. With 2 elements it
  /// yields GetAt(1) and GetAt(2), then stops at i = 3. Changing the list mid-enumeration changes
  /// how far the loop goes.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    for (int i = 1; i <= this.Size() ; i++) yield return (CATTopology)(CATTopology)this[i];
  }

  /// <summary>
  /// Getter only, using the same 1-based position as GetAt.
  /// </summary>
  public CATTopology this[int i] {
    get {
      return GetAt(i); 
    }
  }
/// <summary>
/// Each of the three public constructors allocates a native list and marks this wrapper as its
/// owner. Pending native exceptions are checked only after the chained constructor has stored the
/// pointer.
/// </summary>
public CATListPtrCATTopology(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopology__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATTopology() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopology__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy as a zero handle.
  /// </summary>
  public CATListPtrCATTopology(CATListPtrCATTopology iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATTopology__SWIG_2(CATListPtrCATTopology.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result directly; this method and operator_not_equals do not return
  /// bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATTopology iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_operator_equals_equals(swigCPtr, CATListPtrCATTopology.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATTopology iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_operator_not_equals(swigCPtr, CATListPtrCATTopology.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the element wrapper is created with cMemoryOwn false, so
  /// it never frees the object the list holds. Make's result is cast with as, so anything other
  /// than a CATTopology also yields null.
  /// </summary>
  public CATTopology GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_GetAt(swigCPtr, iPos);
    CATTopology ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopology(cPtr, false)) as CATTopology;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATTopology iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Append__SWIG_0(swigCPtr, CATTopology.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload appends a whole list; a null iAdd is sent as a zero handle.
  /// </summary>
  public void Append(CATListPtrCATTopology iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Append__SWIG_1(swigCPtr, CATListPtrCATTopology.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATTopology iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_InsertAt(swigCPtr, iPos, CATTopology.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These Size overloads forward a count and, in this one, a filler element, and return nothing.
  /// They differ from the parameterless Size(), which reads the count.
  /// </summary>
  public void Size(int iSize, CATTopology iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Size__SWIG_1(swigCPtr, iSize, CATTopology.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATTopology iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Locate__SWIG_0(swigCPtr, CATTopology.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATTopology iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Locate__SWIG_1(swigCPtr, CATTopology.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATTopology iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveValue(swigCPtr, CATTopology.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATTopology iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Remove(swigCPtr, CATListPtrCATTopology.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling argument is converted to its int value before the native call.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle, so a null list reaches the native side as zero.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATTopology ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATTopology.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATTopology iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_NbOccur(swigCPtr, CATTopology.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method that needs no instance. All three lists are passed through getCPtr, ioResult
  /// is the one the native call fills, and null arguments become zero handles.
  /// </summary>
  public static void Intersection(CATListPtrCATTopology iL1, CATListPtrCATTopology iL2, CATListPtrCATTopology ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATTopology_Intersection(CATListPtrCATTopology.getCPtr(iL1), CATListPtrCATTopology.getCPtr(iL2), CATListPtrCATTopology.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

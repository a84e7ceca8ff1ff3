/*
 * Wraps a native list of vertex pointers so managed code can build, read and edit it through calls
 * into CATGMModelInterfacesAPIPINVOKE. Each call passes the address held in swigCPtr, and
 * afterwards checks for a pending native exception and rethrows it as a managed one. Elements come
 * back as CATVertex wrappers that do not own the native vertex. A list made by one of the public
 * constructors owns its native list and deletes it in Dispose. Positions run from 1 to Size(), as
 * the enumerator shows.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the address converted by the upcast call, while this class keeps the
/// unconverted address for its own list calls.
/// </summary>
public class CATListPtrCATVertex : global::Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native list address paired with this wrapper in a HandleRef, which keeps the wrapper reachable
  /// while a native call is using it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list, so pass true only when this
  /// wrapper is to own it.
  /// </summary>
  public CATListPtrCATVertex(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertexUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null list to a zero handle instead of throwing, so static calls such as Intersection
  /// accept null arguments.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATVertex() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on this object, then deletes the native list only if this wrapper owns it. The
  /// ownership flag is cleared before the delete, and the handle is zeroed, so a second call skips
  /// the native delete and only repeats the base cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Hides the base enumerator with a walk that starts at 1. Size() is read once, so for a list of
  /// 3 it yields this[1], this[2] and this[3], and the bound does not follow later changes to the
  /// list.
  /// </summary>
  public new System.Collections.IEnumerator GetEnumerator() {
    for (int i=1, size=this.Size(); i<=size; i++)
      yield return this[i];
  }

  /// <summary>
  /// A read-only indexer that forwards to GetAt, so it has the same positions and the same null
  /// result.
  /// </summary>
  public CATVertex this[int i]
  {
    get{
      return this.GetAt(i);
    }
  }

  /// <summary>
  /// iInitAlloc goes straight to the native constructor, and the new list is owned by this wrapper.
  /// A native error is rethrown only after the chained constructor has already stored the pointer.
  /// </summary>
  public CATListPtrCATVertex(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATVertex__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATVertex() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATVertex__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy constructor as a zero handle.
  /// </summary>
  public CATListPtrCATVertex(CATListPtrCATVertex iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATVertex__SWIG_2(CATListPtrCATVertex.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native comparison result is returned as an int, not a bool; operator_not_equals below
  /// works the same way.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATVertex iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_operator_equals_equals(swigCPtr, CATListPtrCATVertex.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATVertex iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_operator_not_equals(swigCPtr, CATListPtrCATVertex.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero address becomes null. Any other address is wrapped with ownership false, so disposing
  /// the returned vertex leaves the native vertex in the list untouched.
  /// </summary>
  public CATVertex GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_GetAt(swigCPtr, iPos);
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATVertex iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Append__SWIG_0(swigCPtr, CATVertex.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends another list by passing its handle; a null list is passed as a zero handle.
  /// </summary>
  public void Append(CATListPtrCATVertex iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Append__SWIG_1(swigCPtr, CATListPtrCATVertex.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATVertex iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_InsertAt(swigCPtr, iPos, CATVertex.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These Size overloads take a new size instead of returning one. The filler vertex is passed by
  /// handle, and a null filler becomes zero.
  /// </summary>
  public void Size(int iSize, CATVertex iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Size__SWIG_1(swigCPtr, iSize, CATVertex.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards iFrom together with the searched vertex; the overload below has no start argument and
  /// uses a separate native entry point.
  /// </summary>
  public int Locate(CATVertex iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Locate__SWIG_0(swigCPtr, CATVertex.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATVertex iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Locate__SWIG_1(swigCPtr, CATVertex.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATVertex iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveValue(swigCPtr, CATVertex.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATVertex iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Remove(swigCPtr, CATListPtrCATVertex.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling enum is cast to its integer value for the native call.
  /// </summary>
  public void RemoveAll(global::Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle alongside this list; the overload below calls a separate native
  /// entry point that takes no second list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATVertex ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATVertex.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATVertex iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_NbOccur(swigCPtr, CATVertex.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no list is implied: all three lists, including ioResult, are passed by handle, and
  /// a null argument becomes a zero handle rather than a managed error.
  /// </summary>
  public static void Intersection(CATListPtrCATVertex iL1, CATListPtrCATVertex iL2, CATListPtrCATVertex ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATVertex_Intersection(CATListPtrCATVertex.getCPtr(iL1), CATListPtrCATVertex.getCPtr(iL2), CATListPtrCATVertex.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Gives managed code a native list of wire pointers, with the same shape as the vertex list: every
 * method forwards swigCPtr to a CATGMModelInterfacesAPIPINVOKE entry point and then rethrows any
 * pending native exception. GetAt and the indexer return CATWire wrappers that do not own their
 * wire. The public constructors create an owned native list, which Dispose deletes once.
 * Enumeration covers positions 1 through Size().
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The upcast address goes to CATCollecRoot, while swigCPtr keeps the address used by the wire-list
/// calls.
/// </summary>
public class CATListPtrCATWire : global::Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native address of the wire list, held in a HandleRef so the wrapper is not collected during a
  /// native call. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false the wrapper only refers to the native list; with true, Dispose deletes
  /// it.
  /// </summary>
  public CATListPtrCATWire(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWireUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null list into a zero handle so it can still be passed to native code.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATWire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Only reached if Dispose was not called first, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~CATListPtrCATWire() {
    Dispose();
  }

  /// <summary>
  /// The delete happens only for an owned, not yet cleared handle, and the flag is reset before it.
  /// Repeated calls therefore never delete the native list twice. Base cleanup still runs on every
  /// call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Captures Size() once and yields positions 1..size; with Size() of 0 the loop body never runs
  /// and nothing is yielded.
  /// </summary>
  public new System.Collections.IEnumerator GetEnumerator() {
    for (int i=1, size=this.Size(); i<=size; i++)
      yield return this[i];
  }

  /// <summary>
  /// Same positions and null behaviour as GetAt, because it simply calls it.
  /// </summary>
  public CATWire this[int i]
  {
    get{
      return this.GetAt(i);
    }
  }

  /// <summary>
  /// Creates an owned native list, passing the initial allocation count unchanged.
  /// </summary>
  public CATListPtrCATWire(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATWire__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATWire() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATWire__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is made natively from iCopy's handle; the new wrapper owns the copy, not iCopy's
  /// list.
  /// </summary>
  public CATListPtrCATWire(CATListPtrCATWire iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATWire__SWIG_2(CATListPtrCATWire.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result as is; callers test it against zero rather than reading a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATWire iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_operator_equals_equals(swigCPtr, CATListPtrCATWire.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATWire iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_operator_not_equals(swigCPtr, CATListPtrCATWire.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a non-zero address with ownership false and returns null for a zero address, so callers
  /// must check for null.
  /// </summary>
  public CATWire GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_GetAt(swigCPtr, iPos);
    CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATWire iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Append__SWIG_0(swigCPtr, CATWire.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other list by handle; null becomes a zero handle.
  /// </summary>
  public void Append(CATListPtrCATWire iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Append__SWIG_1(swigCPtr, CATListPtrCATWire.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATWire iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_InsertAt(swigCPtr, iPos, CATWire.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizing overloads: the new size and an optional filler wire handle go to native code.
  /// </summary>
  public void Size(int iSize, CATWire iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Size__SWIG_1(swigCPtr, iSize, CATWire.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The start position is forwarded unchanged; the one-argument overload uses a different native
  /// entry point.
  /// </summary>
  public int Locate(CATWire iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Locate__SWIG_0(swigCPtr, CATWire.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATWire iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Locate__SWIG_1(swigCPtr, CATWire.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATWire iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveValue(swigCPtr, CATWire.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATWire iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Remove(swigCPtr, CATListPtrCATWire.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is converted to int before crossing into native code.
  /// </summary>
  public void RemoveAll(global::Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extract list is handed over by handle, and null is sent as zero.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATWire ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATWire.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATWire iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_NbOccur(swigCPtr, CATWire.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call on three handles; a null list reaches native code as a zero handle instead of
  /// raising a managed exception.
  /// </summary>
  public static void Intersection(CATListPtrCATWire iL1, CATListPtrCATWire iL2, CATListPtrCATWire ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATWire_Intersection(CATListPtrCATWire.getCPtr(iL1), CATListPtrCATWire.getCPtr(iL2), CATListPtrCATWire.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Gives C# code a managed handle on a native list of CATPoint pointers, with methods to add, find,
 * remove and reorder entries. Every method hands swigCPtr and any argument handles to a
 * CATGeometricObjectsAPIPINVOKE function. Afterwards it checks SWIGPendingException and rethrows
 * whatever error the native call recorded. Lists made by the public constructors are owned and
 * deleted on Dispose, while one wrapped through the IntPtr constructor is deleted only if
 * cMemoryOwn is true. Element positions run from 1 to Size().
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX;

public class CATListPtrCATPoint : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Raw handle to the list, distinct from the upcast pointer the base class holds; all calls below
  /// pass it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// CATListPtrCATPointUpcast converts cPtr for CATCollecRoot, while this class stores cPtr itself;
  /// cMemoryOwn later tells Dispose whether to delete the native list.
  /// </summary>
  public CATListPtrCATPoint(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATPointUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null list to a zero handle, so methods taking another list, such as Append or
  /// Intersection, forward null to the native side instead of throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Calls Dispose when the object is collected without an explicit Dispose.
  /// </summary>
  ~CATListPtrCATPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from deleting the list twice; once the
  /// handle is zero, repeat calls only suppress finalization and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the native list cannot be deleted a second
          // time through this object.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATPoint(swigCPtr);
        }
        // Zeroed whether or not the list was owned, so the object stops pointing at native memory
        // it no longer manages.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  /// <summary>
  /// The count is taken once up front; for Size() of 0 the loop yields nothing, and for 2 it yields
  /// positions 1 and 2.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    int size = Size();
    for(int i = 1;i <= size;i++)
        yield return this[i];
  }

  /// <summary>
  /// Same 1-based position as GetAt; the property has a getter only.
  /// </summary>
  public CATPoint this[int i]
{
    get{
	    return GetAt(i);
    }
}

  /// <summary>
  /// The three public constructors create the native list with ownership true; iInitAlloc is
  /// forwarded unchanged.
  /// </summary>
  public CATListPtrCATPoint(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPoint__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATPoint() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPoint__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iCopy is converted with getCPtr, so null reaches the native copy as a zero handle.
  /// </summary>
  public CATListPtrCATPoint(CATListPtrCATPoint iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATPoint__SWIG_2(CATListPtrCATPoint.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload only reads the count; the Size overloads with arguments pass a new size to the
  /// native list.
  /// </summary>
  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an int, not a bool; operator_not_equals follows the same
  /// convention.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATPoint iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_operator_equals_equals(swigCPtr, CATListPtrCATPoint.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATPoint iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_operator_not_equals(swigCPtr, CATListPtrCATPoint.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATPoint GetAt(int iPos) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_GetAt(swigCPtr, iPos);
    // Null pointer gives null. Otherwise a CATPoint with ownership flag false is built, run
    // through CATICGMUnknownFactory.Make and cast with as, which yields null if Make returns
    // another type.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    // Checked after wrapping, so an error raised by the native call throws and discards the
    // wrapper built above.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point's handle comes from CATPoint.getCPtr, so a null point is forwarded as a zero handle.
  /// </summary>
  public void Append(CATPoint iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Append__SWIG_0(swigCPtr, CATPoint.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATPoint iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Append__SWIG_1(swigCPtr, CATListPtrCATPoint.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATPoint iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_InsertAt(swigCPtr, iPos, CATPoint.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSize and the filler's handle are forwarded as given; null filler becomes a zero handle.
  /// </summary>
  public void Size(int iSize, CATPoint iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Size__SWIG_1(swigCPtr, iSize, CATPoint.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchanged; the result is whatever position the native search returns.
  /// </summary>
  public int Locate(CATPoint iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Locate__SWIG_0(swigCPtr, CATPoint.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATPoint iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Locate__SWIG_1(swigCPtr, CATPoint.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATPoint iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveValue(swigCPtr, CATPoint.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATPoint iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Remove(swigCPtr, CATListPtrCATPoint.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is sent as its int value, so the enum's numbers must match the native
  /// ones.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is forwarded as a handle, null becoming zero; the overload below passes no second
  /// list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATPoint ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATPoint.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATPoint iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_NbOccur(swigCPtr, CATPoint.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three lists go through getCPtr, so null arguments reach the native call as zero handles.
  /// </summary>
  public static void Intersection(CATListPtrCATPoint iL1, CATListPtrCATPoint iL2, CATListPtrCATPoint ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATPoint_Intersection(CATListPtrCATPoint.getCPtr(iL1), CATListPtrCATPoint.getCPtr(iL2), CATListPtrCATPoint.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

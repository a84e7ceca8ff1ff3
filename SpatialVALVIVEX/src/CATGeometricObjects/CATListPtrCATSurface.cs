/*
 * Wraps a native list of surface pointers in a managed class, forwarding each list operation to
 * CATGeometricObjectsAPIPINVOKE with the stored native handle. After each native call the code
 * checks SWIGPendingException and rethrows any exception the native side recorded. A wrapper
 * either adopts an existing pointer or creates a native list that it then owns. Dispose, called
 * directly or from the finalizer, deletes the list only when it is owned. Items come back as new
 * non-owning CATSurface wrappers, and GetEnumerator walks positions 1 to Size() through the
 * indexer.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATListPtrCATSurface : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Raw native list pointer. The base class is given the upcast pointer instead, so the two can
  /// differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native list. Wrappers built around borrowed pointers
  /// pass false, so the native list outlives them.
  /// </summary>
  public CATListPtrCATSurface(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 
  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a method that takes a list sends a
  /// null native pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base member, so callers holding this type get the list's own pointer rather than the
  /// upcast one the base received.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	return swigCPtr;
	}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATSurface() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from deleting the same native list twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose on the same object finds
          // nothing to free.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATSurface(swigCPtr);
        }
        // The handle is set to zero even when the list is not owned, so later calls pass a null
        // pointer instead of one that may be stale.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs after this class has released its own pointer.
      base.Dispose();
    }
  }

  public System.Collections.IEnumerator GetEnumerator()
  {
    // Size is read once, so adding or removing elements during enumeration does not change how
    // many items are yielded. Positions start at 1: for a size of 3 the loop yields this[1],
    // this[2] and this[3], and an empty list yields nothing.
    int size = Size();
    for(int i=1; i <= size; ++i)
      yield return this[i];
  }

  /// <summary>
  /// Read-only, and indexed the same way as GetAt, so the first element is at position 1 when
  /// walked by GetEnumerator.
  /// </summary>
  public CATSurface this[int i]
  {
    get
    {
      return GetAt(i);
    } 
  }

  /// <summary>
  /// iInitAlloc is passed straight to the native constructor, and the new list is owned by this
  /// wrapper.
  /// </summary>
  public CATListPtrCATSurface(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurface__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATSurface() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurface__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor, so the result is a separate list that this wrapper
  /// owns.
  /// </summary>
  public CATListPtrCATSurface(CATListPtrCATSurface iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATSurface__SWIG_2(CATListPtrCATSurface.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result rather than a bool, and does not overload the C# == operator.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATSurface iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_operator_equals_equals(swigCPtr, CATListPtrCATSurface.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATSurface iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_operator_not_equals(swigCPtr, CATListPtrCATSurface.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATSurface GetAt(int iPos) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise the surface is wrapped without ownership, so disposing
    // the wrapper won't delete the surface, and the wrapper is passed to the factory. The as cast
    // yields null if the factory's result is not a CATSurface.
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer goes into the list. The managed CATSurface wrapper is not kept, and a
  /// null argument is sent as a zero pointer.
  /// </summary>
  public void Append(CATSurface iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Append__SWIG_0(swigCPtr, CATSurface.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATSurface iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Append__SWIG_1(swigCPtr, CATListPtrCATSurface.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATSurface iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_InsertAt(swigCPtr, iPos, CATSurface.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Size overloads that take arguments set the length instead of reading it.
  /// </summary>
  public void Size(int iSize, CATSurface iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Size__SWIG_1(swigCPtr, iSize, CATSurface.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATSurface iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Locate__SWIG_0(swigCPtr, CATSurface.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATSurface iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Locate__SWIG_1(swigCPtr, CATSurface.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATSurface iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveValue(swigCPtr, CATSurface.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATSurface iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Remove(swigCPtr, CATListPtrCATSurface.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum value is passed to native code as its int value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATSurface ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATSurface.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATSurface iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_NbOccur(swigCPtr, CATSurface.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method that reads iL1 and iL2 and writes into ioResult, which the caller must supply.
  /// </summary>
  public static void Intersection(CATListPtrCATSurface iL1, CATListPtrCATSurface iL2, CATListPtrCATSurface ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATSurface_Intersection(CATListPtrCATSurface.getCPtr(iL1), CATListPtrCATSurface.getCPtr(iL2), CATListPtrCATSurface.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

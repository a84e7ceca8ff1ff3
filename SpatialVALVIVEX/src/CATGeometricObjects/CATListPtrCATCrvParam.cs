/*
 * Wraps a native list of CATCrvParam pointers, giving C# callers sizing, lookup, removal and
 * enumeration. Each member calls one CATGeometricObjectsAPIPINVOKE function with swigCPtr as the
 * list handle, then rethrows any exception the native call left pending in SWIGPendingException.
 * Elements are handed back as CATCrvParam wrappers made with ownership off. The native list itself
 * is deleted by Dispose or the finalizer only when this wrapper was constructed as its owner.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATCrvParam : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Holds the native list pointer inside a HandleRef, which keeps this wrapper reachable while a
  /// native call runs. Dispose sets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer produced by the upcast call, and swigCPtr keeps the original for
  /// the list's own calls. cMemoryOwn controls whether Dispose deletes the native list.
  /// </summary>
  public CATListPtrCATCrvParam(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so passing null for another list reaches the native
  /// side as a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATCrvParam obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Marked new, so this version is reached only through a CATListPtrCATCrvParam reference, not
  /// through CATCollecRoot.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose never ran, since Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATCrvParam() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock. The ownership flag is cleared before the native delete and the handle is
  /// zeroed after it, so a second call skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCrvParam(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called whether or not a handle was present, before handing over to the base Dispose.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
   /// <summary>
   /// Yields elements at positions 1 to Size(), with Size captured once on the first MoveNext. For
   /// a list of 2, this gives this[1] then this[2]; an empty list yields nothing.
   /// </summary>
   public System.Collections.IEnumerator GetEnumerator() {
     int c = this.Size();
     for (int i = 1; i <= c; i++) {
        yield return this[i];
     }
   }

  /// <summary>
  /// Read-only and 1-based. Returns null when the native slot holds a null pointer.
  /// </summary>
  public CATCrvParam this[int i] {
    get { return GetAt(i); }
  }

  /// <summary>
  /// Creates an owning wrapper with iInitAlloc as the native initial allocation, then checks for a
  /// pending native exception.
  /// </summary>
  public CATListPtrCATCrvParam(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvParam__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCrvParam() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvParam__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of iCopy. A null iCopy is sent as a zero handle.
  /// </summary>
  public CATListPtrCATCrvParam(CATListPtrCATCrvParam iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvParam__SWIG_2(CATListPtrCATCrvParam.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the current count. The overloads taking iSize change the size instead.
  /// </summary>
  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCrvParam iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_operator_equals_equals(swigCPtr, CATListPtrCATCrvParam.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCrvParam iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_operator_not_equals(swigCPtr, CATListPtrCATCrvParam.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper with ownership false, so the list stays
  /// responsible for the element. The pending check follows the wrapper's creation.
  /// </summary>
  public new CATCrvParam GetAt(int iPos) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_GetAt(swigCPtr, iPos);
    CATCrvParam ret = (cPtr == System.IntPtr.Zero) ? null : new CATCrvParam(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATCrvParam iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Append__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds every element of iAdd, unlike the overload above that adds one element.
  /// </summary>
  public void Append(CATListPtrCATCrvParam iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Append__SWIG_1(swigCPtr, CATListPtrCATCrvParam.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base InsertAt. The position is forwarded without a C# range check.
  /// </summary>
  public new void InsertAt(int iPos, CATCrvParam iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_InsertAt(swigCPtr, iPos, CATCrvParam.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the size to iSize and passes iFiller's handle along. A null filler is sent as a zero
  /// handle.
  /// </summary>
  public void Size(int iSize, CATCrvParam iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Size__SWIG_1(swigCPtr, iSize, CATCrvParam.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the search at iFrom, forwarded unchanged, and returns the native int position.
  /// </summary>
  public int Locate(CATCrvParam iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Locate__SWIG_0(swigCPtr, CATCrvParam.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCrvParam iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Locate__SWIG_1(swigCPtr, CATCrvParam.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new int RemoveValue(CATCrvParam iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveValue(swigCPtr, CATCrvParam.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCrvParam iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Remove(swigCPtr, CATListPtrCATCrvParam.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the enum to int, so its values must match the native side's numbering.
  /// </summary>
  public new void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ioExtract as a handle the native call may write into, and returns its int result.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCrvParam ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCrvParam.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCrvParam iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_NbOccur(swigCPtr, CATCrvParam.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is used. iL1, iL2 and the output ioResult each pass through
  /// getCPtr, so a null becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATCrvParam iL1, CATListPtrCATCrvParam iL2, CATListPtrCATCrvParam ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvParam_Intersection(CATListPtrCATCrvParam.getCPtr(iL1), CATListPtrCATCrvParam.getCPtr(iL2), CATListPtrCATCrvParam.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

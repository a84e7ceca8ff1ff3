/*
 * Wraps a native list of CATCrvLimits pointers so C# code can query, edit and enumerate it. Every
 * member forwards to a CATGeometricObjectsAPIPINVOKE entry point and passes swigCPtr as the list
 * handle. After each native call the code checks SWIGPendingException and rethrows any error the
 * native side recorded, so failures surface as C# exceptions rather than as odd return values.
 * Elements are returned as CATCrvLimits wrappers created with ownership off. Dispose or the
 * finalizer deletes the list's own native memory only when this wrapper was created as owner.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATListPtrCATCrvLimits : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  /// <summary>
  /// Native pointer to the list. HandleRef ties it to this wrapper so the object stays reachable
  /// for the length of each native call. Dispose sets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted one for the list-specific calls below. cMemoryOwn decides whether Dispose deletes
  /// the native list.
  /// </summary>
  public CATListPtrCATCrvLimits(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimitsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so every method taking another list passes a null
  /// native pointer instead of failing in C#.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATCrvLimits obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so a caller holding a CATCollecRoot reference reaches the base member, not
  /// this one.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATCrvLimits() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards mean a repeated call,
  /// whether from user code or the finalizer, finds a zero handle and never deletes the list twice.
  /// A non-owning wrapper only drops its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCrvLimits(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, and is followed by the base Dispose.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Visits positions 1 through Size(). Because this is an iterator, Size is read once, on the
  /// first MoveNext, and elements added later are not visited. With 3 elements it yields this[1],
  /// this[2], this[3]; with 0 it yields nothing.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    int c = this.Size();
    for (int i = 1; i <= c; i++) {
       yield return this[i];
    }
  }

  /// <summary>
  /// Read-only and 1-based, like the enumerator. A null result means the native slot held a null
  /// pointer.
  /// </summary>
  public CATCrvLimits this[int i] {
    get { return GetAt(i); }
  }

  /// <summary>
  /// iInitAlloc is passed through as the initial native allocation. The pending check runs only
  /// after the wrapper has been built as owner.
  /// </summary>
  public CATListPtrCATCrvLimits(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvLimits__SWIG_0(iInitAlloc), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCrvLimits() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvLimits__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopy on the native side, and the new wrapper owns the copy. A null iCopy arrives as a
  /// zero handle.
  /// </summary>
  public CATListPtrCATCrvLimits(CATListPtrCATCrvLimits iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCrvLimits__SWIG_2(CATListPtrCATCrvLimits.getCPtr(iCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This parameterless overload returns the count, while the int overloads below resize the list.
  /// </summary>
  public int Size() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Size__SWIG_0(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposed as a plain method that returns the native int unchanged, so callers must call it
  /// explicitly.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCrvLimits iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_operator_equals_equals(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCrvLimits iL) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_operator_not_equals(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iL));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a wrapper is built with ownership false. The pending
  /// check comes after the wrapper is built, so a native error still throws.
  /// </summary>
  public new CATCrvLimits GetAt(int iPos) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_GetAt(swigCPtr, iPos);
    CATCrvLimits ret = (cPtr == System.IntPtr.Zero) ? null : new CATCrvLimits(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATCrvLimits iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Append__SWIG_0(swigCPtr, CATCrvLimits.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of a whole list, unlike the single-element overload above.
  /// </summary>
  public void Append(CATListPtrCATCrvLimits iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Append__SWIG_1(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base InsertAt. iPos goes to the native side with no range check in C#.
  /// </summary>
  public new void InsertAt(int iPos, CATCrvLimits iAdd) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_InsertAt(swigCPtr, iPos, CATCrvLimits.getCPtr(iAdd));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resizes to iSize and passes iFiller's pointer to the native side. A null filler becomes a zero
  /// handle.
  /// </summary>
  public void Size(int iSize, CATCrvLimits iFiller) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Size__SWIG_1(swigCPtr, iSize, CATCrvLimits.getCPtr(iFiller));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Size__SWIG_2(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int position unchanged. iFrom is passed through without a C# check.
  /// </summary>
  public int Locate(CATCrvLimits iLocate, int iFrom) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Locate__SWIG_0(swigCPtr, CATCrvLimits.getCPtr(iLocate), iFrom);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATCrvLimits iLocate) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Locate__SWIG_1(swigCPtr, CATCrvLimits.getCPtr(iLocate));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new int RemoveValue(CATCrvLimits iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveValue(swigCPtr, CATCrvLimits.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATCrvLimits iRemove) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Remove(swigCPtr, CATListPtrCATCrvLimits.getCPtr(iRemove));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void RemovePosition(int iPos) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemovePosition(swigCPtr, iPos);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the call, so its numeric values must match the native side's.
  /// </summary>
  public new void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public new void RemoveAll() {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveAll__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveNulls(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is handed over as a handle the native call may fill. The int result comes back
  /// unchanged.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATCrvLimits ioExtract) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCrvLimits.getCPtr(ioExtract));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void Swap(int iPos1, int iPos2) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Swap(swigCPtr, iPos1, iPos2);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATCrvLimits iTest) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_NbOccur(swigCPtr, CATCrvLimits.getCPtr(iTest));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. All three lists, including the output ioResult, go through getCPtr, so a null becomes
  /// a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATCrvLimits iL1, CATListPtrCATCrvLimits iL2, CATListPtrCATCrvLimits ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATListPtrCATCrvLimits_Intersection(CATListPtrCATCrvLimits.getCPtr(iL1), CATListPtrCATCrvLimits.getCPtr(iL2), CATListPtrCATCrvLimits.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

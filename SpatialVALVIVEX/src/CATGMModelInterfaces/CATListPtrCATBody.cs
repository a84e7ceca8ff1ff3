/*
 * Exposes a native list of CATBody pointers to managed code. Each method passes its arguments as
 * handles to a matching entry point in CATGMModelInterfacesAPIPINVOKE, then checks
 * SWIGPendingException and rethrows any exception the native side left pending. The instance holds
 * two views of one native object: the base class gets the upcast pointer, while swigCPtr keeps the
 * list's own pointer, which every call here uses. Whether Dispose deletes the native list depends
 * on swigCMemOwn, which the public constructors set to true and the pointer constructor takes from
 * its caller.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
 using Spatial.VALVIVEX.CATMathematics;
 using Spatial.VALVIVEX.CATSystem;
 public class CATListPtrCATBody : CATCollecRoot {
  /// <summary>
  /// Handle to the native list, reset to a zero handle once disposed so a later Dispose can tell
  /// there is nothing left to release. Pairing the pointer with this keeps the wrapper reachable
  /// while a native call is using the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. With cMemoryOwn true this
  /// wrapper deletes the list on Dispose; with false, deletion is left to the owner. The base
  /// receives the pointer converted by CATListPtrCATBodyUpcast, and this class keeps the
  /// unconverted one.
  /// </summary>
  public CATListPtrCATBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle, so null arguments reach the native side as null pointers
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so callers get this list's own pointer, not the upcast one held by the
  /// base.
  /// </summary>
  new public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
	  return  swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
  /// </summary>
  ~CATListPtrCATBody() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list at most once. Ownership is cleared before the delete and the handle is
  /// zeroed after it, so any later call skips the delete, including one from the finalizer. A
  /// non-owning wrapper only drops its handle. The lock serialises concurrent calls on one
  /// instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, and the base then releases its own
      // state.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Yields positions 1 through Size() and reads Size() again on every step. A list of 3 yields
  /// this[1], this[2] and this[3]; an empty list yields nothing.
  /// </summary>
  public global::System.Collections.IEnumerator GetEnumerator() {
            for ( int i = 1; i <= this.Size(); ++i)
            {
                yield return this[i];
            }
  }

  /// <summary>
  /// Read-only indexer over GetAt that uses the same positions as the enumerator.
  /// </summary>
  public new CATBody this[int i] { get { return GetAt(i); } }

  /// <summary>
  /// Allocates a new native list that this wrapper owns; iInitAlloc is passed to the native side
  /// unchanged.
  /// </summary>
  public CATListPtrCATBody(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATBody__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATBody() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATBody__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native list from iCopy, owned by this wrapper; a null iCopy is sent as a
  /// zero handle.
  /// </summary>
  public CATListPtrCATBody(CATListPtrCATBody iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATBody__SWIG_2(CATListPtrCATBody.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATBody iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_operator_equals_equals(swigCPtr, CATListPtrCATBody.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATBody iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_operator_not_equals(swigCPtr, CATListPtrCATBody.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the CATBody wrapper before checking for a pending exception, so when the native call
  /// failed that wrapper is simply discarded.
  /// </summary>
  public CATBody GetAt(int iPos) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null. Any other pointer is wrapped with cMemoryOwn false, so the
    // returned CATBody does not take ownership of the body.
    CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the body's handle; a null body is sent as a zero handle.
  /// </summary>
  public void Append(CATBody iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Append__SWIG_0(swigCPtr, CATBody.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATBody iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Append__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATBody iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_InsertAt(swigCPtr, iPos, CATBody.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Size(), these overloads return nothing and pass a target size to the native list. This
  /// one also passes iFiller's handle.
  /// </summary>
  public void Size(int iSize, CATBody iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Size__SWIG_1(swigCPtr, iSize, CATBody.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged; the overload without iFrom calls a separate native
  /// entry point.
  /// </summary>
  public int Locate(CATBody iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Locate__SWIG_0(swigCPtr, CATBody.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATBody iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Locate__SWIG_1(swigCPtr, CATBody.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATBody iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveValue(swigCPtr, CATBody.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATBody iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Remove(swigCPtr, CATListPtrCATBody.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The MemoryHandling value is passed to the native side as its underlying int.
  /// </summary>
  public void RemoveAll(CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATBody ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATBody iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_NbOccur(swigCPtr, CATBody.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: ioResult is passed by handle, so the caller must create it first, because no list is
  /// allocated here. A null argument is sent as a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATBody iL1, CATListPtrCATBody iL2, CATListPtrCATBody ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATBody_Intersection(CATListPtrCATBody.getCPtr(iL1), CATListPtrCATBody.getCPtr(iL2), CATListPtrCATBody.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

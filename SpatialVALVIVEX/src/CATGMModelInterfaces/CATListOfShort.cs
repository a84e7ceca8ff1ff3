/*
 * Exposes a native list of short values as a managed collection with 1-based positions, an indexer
 * and an enumerator. The parameterless, capacity, two-size and copy constructors allocate native
 * lists owned by the wrapper, and the pointer constructor may wrap a list owned elsewhere. Dispose
 * and the finalizer share one path that deletes the native list only when it is owned, then zeroes
 * the handle. Each method calls the native list through swigCPtr, then throws any exception that
 * native code left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
 public class CATListOfShort : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base class stores the upcast pointer and the ownership flag. swigCPtr keeps the pointer
  /// exactly as passed and is the handle every method here sends to native code.
  /// </summary>
  public CATListOfShort(System.IntPtr cPtr, bool cMemoryOwn) :
   base(CATGMModelInterfacesAPIPINVOKE.CATListOfShortUpcast(cPtr), cMemoryOwn) {
  	this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Returns a zero handle for a null list, so native code sees a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListOfShort obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }
  /// <summary>
  /// This runs only when Dispose was skipped, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~CATListOfShort() {
    Dispose();
  }
  public override void Dispose() {
    // Locking on the wrapper serializes Dispose calls from user code and from the finalizer
    // thread.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose cannot free the list
        // twice. A wrapper that does not own its list just drops the handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListOfShort(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public System.Collections.IEnumerator GetEnumerator() {
    // The bound is fixed from Size when enumeration starts, and positions go from 1 to Size
    // inclusive. For example, Size 2 gives GetAt(1) then GetAt(2), and Size 0 gives nothing.
    for (int i = 1, size = this.Size(); (i <= size); ++i)
    yield return this[i];
  }

  /// <summary>
  /// The indexer is read-only and returns GetAt's short unchanged.
  /// </summary>
  public short this[int i] {
    get {
      return GetAt(i);
    }
  }

  public CATListOfShort() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfShort__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListOfShort(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfShort__SWIG_1(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both allocation sizes go to native code unchanged, and the new list is owned by this wrapper.
  /// </summary>
  public CATListOfShort(int iInitAlloc, int iExtensAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfShort__SWIG_2(iInitAlloc, iExtensAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is sent as a zero handle, and the copy is owned by this wrapper.
  /// </summary>
  public CATListOfShort(CATListOfShort iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfShort__SWIG_3(CATListOfShort.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(short iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfShort_Append(swigCPtr, iAdd);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_Size(swigCPtr);if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The enum is cast to its integer value before the native call.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfShort_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListOfShort_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively, and the result comes back as an int rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListOfShort iLV) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_operator_equals_equals(swigCPtr, CATListOfShort.getCPtr(iLV));if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public int operator_not_equals(CATListOfShort iLV) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_operator_not_equals(swigCPtr, CATListOfShort.getCPtr(iLV));if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public int RemoveValue(short iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_RemoveValue(swigCPtr, iRemove);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iFrom is handed to native code alongside the value; the shorter overload below leaves it out.
  /// </summary>
  public int Locate(short iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(short iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_Locate__SWIG_1(swigCPtr, iLocate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos uses the same 1-based numbering as GetAt and the enumerator.
  /// </summary>
  public void InsertAt(int iPos, short iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfShort_InsertAt(swigCPtr, iPos, iAdd);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs after the read, so a native error surfaces as a managed
  /// exception before any value is returned.
  /// </summary>
  public short GetAt(int iPos) {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATListOfShort_GetAt(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 }
}

/*
 * Exposes a native list of integers to managed code as a 1-based list that can be indexed and
 * enumerated. The parameterless, capacity and copy constructors allocate a native list that this
 * wrapper owns. The pointer constructor can also wrap a list that something else owns. Dispose,
 * whether called directly or from the finalizer, deletes the native list only when it is owned.
 * Every member forwards through the shared handle and then rethrows any exception the native side
 * left pending.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
 public class CATListOfLong : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original for every call in this
  /// class. cMemoryOwn decides whether Dispose frees the native list.
  /// </summary>
  public CATListOfLong(System.IntPtr cPtr, bool cMemoryOwn) :
   base(CATGMModelInterfacesAPIPINVOKE.CATListOfLongUpcast(cPtr), cMemoryOwn) {
  	this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListOfLong obj) {
    // A null list maps to a zero handle, which the copy constructor and comparisons then pass to
    // native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }
  /// <summary>
  /// This only runs when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATListOfLong() {
    Dispose();
  }
  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // list.
    lock(this) {
      // The zero-handle check makes a second Dispose do nothing. Ownership is cleared before the
      // delete, so the native list is freed at most once.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListOfLong(swigCPtr);
        }
        // The handle is zeroed even when the list is not owned, so later calls on this wrapper
        // pass a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public System.Collections.IEnumerator GetEnumerator() {
    // Size is read only once, so elements added during enumeration are not visited. Positions run
    // from 1 to Size: a list of 3 yields GetAt(1), GetAt(2), GetAt(3), and an empty list yields
    // nothing.
    for (int i = 1, size = this.Size(); (i <= size); ++i)
    yield return this[i];
  }

  /// <summary>
  /// The indexer is read-only, and the int from GetAt is widened to long.
  /// </summary>
  public long this[int i] {
    get {
      return GetAt(i);
    }
  }

  /// <summary>
  /// Creates an empty owned list, with iInitAlloc passed to native code as its initial allocation.
  /// </summary>
  public CATListOfLong(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfLong__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListOfLong() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfLong__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native list copied from iCopy; a null iCopy sends a zero handle.
  /// </summary>
  public CATListOfLong(CATListOfLong iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListOfLong__SWIG_2(CATListOfLong.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_Size(swigCPtr);if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The native comparison result comes back as an int rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListOfLong iRC) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_operator_equals_equals(swigCPtr, CATListOfLong.getCPtr(iRC));if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public int operator_not_equals(CATListOfLong iRC) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_operator_not_equals(swigCPtr, CATListOfLong.getCPtr(iRC));if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void Append(int iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfLong_Append(swigCPtr, iAdd);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveValue(int iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_RemoveValue(swigCPtr, iRemove);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The memory-handling choice is passed to native code as its integer enum value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfLong_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMModelInterfacesAPIPINVOKE.CATListOfLong_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native Locate receives both the value and the iFrom position; the overload below sends
  /// only the value.
  /// </summary>
  public int Locate(int iLocate, int iFrom) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_Locate__SWIG_0(swigCPtr, iLocate, iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(int iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_Locate__SWIG_1(swigCPtr, iLocate);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAt(int iPos, int iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListOfLong_InsertAt(swigCPtr, iPos, iAdd);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Positions are 1-based, matching the range the enumerator walks.
  /// </summary>
  public int GetAt(int iPos) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListOfLong_GetAt(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 }
}

 /*
  * Wraps a native list of CATDynFilletRibbon pointers so that managed code can drive it through
  * P/Invoke calls in CATGMOperatorsInterfacesAPIPINVOKE. Each instance holds a HandleRef to the
  * native list and a flag saying whether this wrapper must delete it. Forwarding methods pass
  * swigCPtr, plus getCPtr handles for wrapper arguments, to the native function, then rethrow any
  * exception the native side recorded in SWIGPendingException. The two methods that take arrays
  * turn the wrappers into a raw pointer array. After the call they rebuild wrappers, through
  * CATCGMVirtualFactory, for any slot whose pointer changed.
  */
 using System;
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATListPtrCATDynFilletRibbon : System.IDisposable {
  /// <summary>
  /// Native list pointer; the HandleRef form keeps this wrapper reachable by the garbage collector
  /// while a native call that receives it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; when false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without calling native code; cMemoryOwn decides whether this
  /// wrapper frees it later.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFilletRibbon obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Passing false makes Dispose skip the native delete, for when other code now frees the list;
  /// passing true makes this wrapper responsible for it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn=iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned list that was never disposed is still deleted when
  /// the wrapper is collected.
  /// </summary>
  ~CATListPtrCATDynFilletRibbon() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer thread, so the native delete
    // cannot run twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second Dispose deletes nothing.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant Dispose finds nothing
          // to free.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynFilletRibbon(swigCPtr);
        }
        // The handle is reset even for non-owned lists, so later calls on this wrapper pass a null
        // pointer rather than a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native list is created first and then adopted with ownership true, so this wrapper will
  /// delete it.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRibbon__SWIG_0(iInitAlloc), true) {
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here, after the wrapper already owns the pointer.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy iCopy's list; a null iCopy reaches it as a null pointer.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(CATListPtrCATDynFilletRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRibbon__SWIG_2(CATListPtrCATDynFilletRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native list for the array constructor; it is static because the pointer must exist
  /// before the chained this(...) call runs.
  /// </summary>
  private static System.IntPtr SwigConstructCATListPtrCATDynFilletRibbon(CATDynFilletRibbon[] iArray, int iSize) {
// A null array is treated as empty, so the native side gets a zero-length pointer array.
int ARRAY_NUMEL = (iArray == null) ? 0 : iArray.Length;
IntPtr[] ARRAY_TEMP = new IntPtr[ARRAY_NUMEL];
// Null slots become zero pointers; other slots pass the wrapper's Handle.
for (int I_ = 0; I_ < ARRAY_NUMEL; I_++)
ARRAY_TEMP[I_] = (iArray[I_] == null) ? IntPtr.Zero : iArray[I_].Handle;
// The write-back runs in finally, so the caller's array is brought up to date even if the native
// call throws.
try {
  // iSize is passed separately from the pointer array; the managed code does not compare the two.
  return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRibbon__SWIG_3(ARRAY_TEMP, iSize);
}
finally {
for (int I_ = 0; I_ < ARRAY_NUMEL; I_++) {
IntPtr ARRAY_VAL = ARRAY_TEMP[I_];
// Only slots that were null or whose pointer changed are replaced. For example, a slot wrapping P
// that stays P keeps its wrapper, while a null slot the native side set to Q gets a new non-owning
// wrapper for Q. If the factory returns something that is not a CATDynFilletRibbon, the "as" cast
// leaves the slot null.
if (iArray[I_] == null || iArray[I_].Handle != ARRAY_VAL)
iArray[I_] = (ARRAY_VAL == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATDynFilletRibbon(ARRAY_VAL, false)) as CATDynFilletRibbon;
} // for I_
} // finally
  }

  /// <summary>
  /// The array is marshaled by the static helper, and the resulting list is owned by this wrapper.
  /// </summary>
  public CATListPtrCATDynFilletRibbon(CATDynFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynFilletRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends a single element by pointer; a null argument appends a null pointer. The native int
  /// result is returned unchanged.
  /// </summary>
  public int Append(CATDynFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Append__SWIG_0(swigCPtr, CATDynFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Concatenates another list's contents; iConcat's own list is passed by handle.
  /// </summary>
  public int Append(CATListPtrCATDynFilletRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPos goes to the native side unchecked; managed code does no bounds validation.
  /// </summary>
  public int InsertAt(int iPos, CATDynFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_InsertAt(swigCPtr, iPos, CATDynFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element count from the native list.
  /// </summary>
  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native size; what happens to the elements it adds or drops is decided on the native
  /// side.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Searches starting at iFrom; matching is by pointer, since only handles cross the boundary.
  /// </summary>
  public int Locate(CATDynFilletRibbon iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynFilletRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynFilletRibbon iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynFilletRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynFilletRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveValue(swigCPtr, CATDynFilletRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynFilletRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Remove(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element count is unsigned, so a negative count cannot be passed from C# without an
  /// explicit conversion.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The enum is cast to int for marshaling, so its numeric values must match the native
    // enumeration.
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle, so the native side can write into that list; a null argument
  /// passes a null pointer.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFilletRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result rather than bool. No C# operator is overloaded, so == on two
  /// wrappers still compares references.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same marshaling as the array constructor. iMaxSize is forwarded as is and is not
  /// checked against ioArray.Length.
  /// </summary>
  public void FillArray(CATDynFilletRibbon[] ioArray, int iMaxSize) {
int ARRAY_NUMEL = (ioArray == null) ? 0 : ioArray.Length;
IntPtr[] ARRAY_TEMP = new IntPtr[ARRAY_NUMEL];
for (int I_ = 0; I_ < ARRAY_NUMEL; I_++)
ARRAY_TEMP[I_] = (ioArray[I_] == null) ? IntPtr.Zero : ioArray[I_].Handle;
try {
  CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_FillArray(swigCPtr, ARRAY_TEMP, iMaxSize);
  // The pending check sits inside try, so the array write-back in finally runs before the rethrown
  // exception leaves the method.
  if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
}
finally {
for (int I_ = 0; I_ < ARRAY_NUMEL; I_++) {
IntPtr ARRAY_VAL = ARRAY_TEMP[I_];
if (ioArray[I_] == null || ioArray[I_].Handle != ARRAY_VAL)
ioArray[I_] = (ARRAY_VAL == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATDynFilletRibbon(ARRAY_VAL, false)) as CATDynFilletRibbon;
} // for I_
} // finally
  }

  /// <summary>
  /// Counts matches of iTest by pointer; a null argument counts null entries as the native side
  /// defines.
  /// </summary>
  public int NbOccur(CATDynFilletRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_NbOccur(swigCPtr, CATDynFilletRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the result is written into ioResult's native list, so ioResult must be a live wrapper
  /// for anything to be stored.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFilletRibbon iL1, CATListPtrCATDynFilletRibbon iL2, CATListPtrCATDynFilletRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Intersection(CATListPtrCATDynFilletRibbon.getCPtr(iL1), CATListPtrCATDynFilletRibbon.getCPtr(iL2), CATListPtrCATDynFilletRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int Compare(CATListPtrCATDynFilletRibbon iLV, CATListPtrCATDynFilletRibbon iRV, pfiPFCompareCATDynFilletRibbon cbf) {
    // The delegate is marshaled as a native callback; the marshaler keeps it alive only for the
    // duration of this call.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_Compare(CATListPtrCATDynFilletRibbon.getCPtr(iLV), CATListPtrCATDynFilletRibbon.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts the native list in place; cbf is invoked through the same callback marshaling as in
  /// Compare.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynFilletRibbon cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRibbon_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

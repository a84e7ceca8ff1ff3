/*
 * Wraps a native list of CATDynChamferRibbon pointers in a managed object that holds the list's
 * native address and a flag saying whether this wrapper must delete it. Each list operation passes
 * the stored handle, plus the handles of any wrapper arguments, to a static native entry point on
 * CATGMOperatorsInterfacesAPIPINVOKE. It then checks SWIGPendingException and rethrows whatever
 * the native side recorded before returning. The public constructors allocate a new native list
 * and own it, while the (IntPtr, bool) constructor adopts an existing list on the caller's terms.
 * Dispose, called directly or through the finalizer, frees the native list only while ownership is
 * held.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATListPtrCATDynChamferRibbon : System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. The HandleRef keeps the wrapper reachable while a
  /// native call uses the address, and it is reset to zero after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native list; Dispose clears it before issuing
  /// the delete call.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating. Pass false for cMemoryOwn when something
  /// else frees the list, or true to make this wrapper free it on Dispose.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to give to native calls. A null wrapper maps to a zero handle, so native
  /// code receives a null pointer rather than the call throwing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynChamferRibbon obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public virtual global::System.IntPtr Handle {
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
  /// Moves responsibility for freeing the native list; after ChangeOwnership(false), Dispose only
  /// clears the handle and leaves the native list alive.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs the same Dispose for wrappers that were never disposed explicitly, so an owning wrapper
  /// still releases its native list once it is collected.
  /// </summary>
  ~CATListPtrCATDynChamferRibbon() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises concurrent Dispose calls on this instance, so the ownership check and the delete
    // happen together.
    lock(this) {
    // A zero handle means the wrapper was already disposed or never held a list, so a repeated
    // Dispose makes no native call.
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynChamferRibbon(swigCPtr);
      }
      // Zeroing the handle makes later method calls pass a null pointer rather than a freed
      // address.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    // Suppressed for non-owning wrappers as well, since the finalizer has nothing left to do
    // either way.
    System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native list, passing iInitAlloc as the initial allocation argument, and takes
  /// ownership of it.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynChamferRibbon__SWIG_0(iInitAlloc), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynChamferRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynChamferRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from iCopy's native list; a null iCopy is passed as a null
  /// pointer.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(CATListPtrCATDynChamferRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynChamferRibbon__SWIG_2(CATListPtrCATDynChamferRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshals a managed wrapper array into native pointers for the array-based constructor. Each
  /// element's Handle, or zero for null, goes into a parallel IntPtr array, and after the native
  /// call any slot whose pointer changed is written back. For example, [A, null, B] with the native
  /// side storing P in slot 1 ends as [A, new wrapper(P), B], and A and B keep their original
  /// objects.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATListPtrCATDynChamferRibbon(CATDynChamferRibbon[] iArray, int iSize) {
    // A null array is sent as an empty pointer array; iSize is forwarded unchanged and is not
    // checked against this length.
    int swigarraylen = (iArray==null)?(0):(iArray.Length);
    global::System.IntPtr[] swigarray = new global::System.IntPtr[swigarraylen];
    for (int i = 0; i < swigarraylen; i++) {
      swigarray[i] = iArray[i] != null ? iArray[i].Handle : global::System.IntPtr.Zero;
    }
    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynChamferRibbon__SWIG_3(swigarray, iSize);
    } finally {
      for (int i = 0; i < swigarraylen; i++) {
        // Runs in finally, so the write-back happens even if the native call throws. Replacement
        // wrappers are created without ownership, so disposing them never deletes the ribbons they
        // point at.
        if (iArray[i] == null || !iArray[i].Handle.Equals(swigarray[i]))
          iArray[i] = (swigarray[i] != global::System.IntPtr.Zero) ? new CATDynChamferRibbon(swigarray[i], false) : null;
      }
    }
  }

  /// <summary>
  /// Builds an owned native list from iArray with iSize as the size argument; slots in iArray may
  /// be replaced by the marshalling helper above.
  /// </summary>
  public CATListPtrCATDynChamferRibbon(CATDynChamferRibbon[] iArray, int iSize) : this(CATListPtrCATDynChamferRibbon.SwigConstructCATListPtrCATDynChamferRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the pointer held by iAdd; a null iAdd is sent as a zero pointer. The int result comes
  /// straight from the native call.
  /// </summary>
  public int Append(CATDynChamferRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Append__SWIG_0(swigCPtr, CATDynChamferRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes another list wrapper and passes its handle instead of a single element.
  /// </summary>
  public int Append(CATListPtrCATDynChamferRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynChamferRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_InsertAt(swigCPtr, iPos, CATDynChamferRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter overload of Size: sends iSize to the native list and returns nothing, while the
  /// overload above only reads.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search starts from iFrom. The returned int is the native result unchanged, so its value
  /// for a miss is decided natively.
  /// </summary>
  public int Locate(CATDynChamferRibbon iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Locate__SWIG_0(swigCPtr, CATDynChamferRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynChamferRibbon iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Locate__SWIG_1(swigCPtr, CATDynChamferRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynChamferRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveValue(swigCPtr, CATDynChamferRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a whole list wrapper, passed by handle; null becomes a zero pointer.
  /// </summary>
  public int Remove(CATListPtrCATDynChamferRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Remove(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be expressed from C#.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value crosses as its underlying int, so the native side sees the enum's
  /// numeric value.
  /// </summary>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also passes an ioExtract list by handle; the parameterless overload below sends
  /// only this list.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynChamferRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result is returned as int rather than bool, passed through unchanged from the
  /// native call.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynChamferRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynChamferRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynChamferRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies list entries into ioArray with the same handle round trip as the array constructor.
  /// Current element handles go out, and after the call each slot whose pointer changed gets a new
  /// non-owning wrapper, or null for a zero pointer. Unchanged slots keep their existing wrapper
  /// objects.
  /// </summary>
  public void FillArray(CATDynChamferRibbon[] ioArray, int iMaxSize) {
    int swigarraylen = (ioArray==null)?(0):(ioArray.Length);
    global::System.IntPtr[] swigarray = new global::System.IntPtr[swigarraylen];
    for (int i = 0; i < swigarraylen; i++) {
      swigarray[i] = ioArray[i] != null ? ioArray[i].Handle : global::System.IntPtr.Zero;
    }
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_FillArray(swigCPtr, swigarray, iMaxSize);
      // The pending-exception check sits inside try, so a native error still lets the finally
      // block refresh ioArray before the exception propagates.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int i = 0; i < swigarraylen; i++) {
        if (ioArray[i] == null || !ioArray[i].Handle.Equals(swigarray[i]))
          ioArray[i] = (swigarray[i] != global::System.IntPtr.Zero) ? new CATDynChamferRibbon(swigarray[i], false) : null;
      }
    }
  }

  public int NbOccur(CATDynChamferRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_NbOccur(swigCPtr, CATDynChamferRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: all three lists are passed by handle, and the result is written into ioResult rather
  /// than returned, so the caller supplies that list.
  /// </summary>
  public static void Intersection(CATListPtrCATDynChamferRibbon iL1, CATListPtrCATDynChamferRibbon iL2, CATListPtrCATDynChamferRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Intersection(CATListPtrCATDynChamferRibbon.getCPtr(iL1), CATListPtrCATDynChamferRibbon.getCPtr(iL2), CATListPtrCATDynChamferRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cbf is passed to the native call as given, and the native int result is returned unchanged.
  /// </summary>
  public static int Compare(CATListPtrCATDynChamferRibbon iLV, CATListPtrCATDynChamferRibbon iRV, pfiPFCompareCATDynChamferRibbon cbf) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_Compare(CATListPtrCATDynChamferRibbon.getCPtr(iLV), CATListPtrCATDynChamferRibbon.getCPtr(iRV), cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sorts this native list in place using cbf as the comparison callback and returns nothing.
  /// </summary>
  public void QuickSort(pfiPFCompareCATDynChamferRibbon cbf) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynChamferRibbon_QuickSort(swigCPtr, cbf);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

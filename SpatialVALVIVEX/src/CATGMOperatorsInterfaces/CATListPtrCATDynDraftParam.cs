/*
 * Wraps a native list of CATDynDraftParam pointers in a disposable .NET object and forwards each
 * list operation through CATGMOperatorsInterfacesAPIPINVOKE, passing this wrapper's HandleRef.
 * After each call that reaches native code, SWIGPendingException.Pending is checked and any
 * captured exception is rethrown, so a native error surfaces as a managed exception right after
 * that call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * list. The public constructors set it to true, while the IntPtr constructor lets the caller
 * choose. Members that take arrays marshal element handles into an IntPtr array, then rebuild
 * non-owning element wrappers for slots whose handle changed.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATListPtrCATDynDraftParam : global::System.IDisposable {
    /// <summary>
    /// Native address paired with this object; HandleRef keeps the wrapper reachable for the length
    /// of a native call, so the finalizer cannot free the list mid-call. Dispose resets it to a
    /// zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list; Dispose clears it and ChangeOwnership
    /// sets it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is; with cMemoryOwn false the native list is left alive
    /// when this wrapper is disposed or collected.
    /// </summary>
    public CATListPtrCATDynDraftParam(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero HandleRef for a null wrapper, so passing null to any member hands native code
    /// a null pointer instead of throwing here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynDraftParam obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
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
    /// Passing false before the native list is handed to another owner stops Dispose from deleting
    /// it; passing true makes this wrapper delete it on Dispose.
    /// </summary>
    public void ChangeOwnership(bool iOwnByWrapper) { 
      swigCMemOwn = iOwnByWrapper; 
    }

    /// <summary>
    /// Lets an owned native list that was never disposed still be freed once the wrapper is
    /// collected.
    /// </summary>
    ~CATListPtrCATDynDraftParam() {
      this.Dispose();
    }

    /// <summary>
    /// Locks on this object so concurrent Dispose calls are serialized. Ownership is cleared before
    /// the delete call, so a second call cannot delete twice. Zeroing the handle makes later calls
    /// no-ops, and finalization is suppressed once disposal has run.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynDraftParam(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each of these constructors allocates a new native list that this wrapper owns. The
    /// pending-exception check runs after the chained constructor has already stored the returned
    /// pointer.
    /// </summary>
    public CATListPtrCATDynDraftParam(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftParam__SWIG_0(iInitAlloc), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public CATListPtrCATDynDraftParam() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftParam__SWIG_1(), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code to copy iCopy; a null iCopy is passed as a null pointer.
    /// </summary>
    public CATListPtrCATDynDraftParam(CATListPtrCATDynDraftParam iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftParam__SWIG_2(CATListPtrCATDynDraftParam.getCPtr(iCopy)), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Turns managed elements into raw handles for the native constructor. Example: [a, null, b]
    /// becomes [a.Handle, Zero, b.Handle]. The finally block runs even if the native call throws. A
    /// slot whose handle is unchanged keeps its wrapper, a Zero slot stays null, and a slot holding
    /// a different pointer gets a new non-owning CATDynDraftParam. iSize is passed separately from
    /// the array length.
    /// </summary>
    private static global::System.IntPtr SwigConstructCATListPtrCATDynDraftParam(CATDynDraftParam[] iArray, int iSize) {
      int length = iArray == null ? 0 : iArray.Length;
      global::System.IntPtr[] array = new global::System.IntPtr[length];

      for (int i = 0; i < length; i++) {
        array[i] = iArray[i] != null ? iArray[i].Handle : global::System.IntPtr.Zero;
      }

      try {
        return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynDraftParam__SWIG_3(array, iSize);
      } finally {
        for (int i = 0; i < length; i++) {
          global::System.IntPtr tmp = array[i];
          if(iArray[i] == null || iArray[i].Handle != tmp || iArray[i] == null)
            iArray[i] = tmp != global::System.IntPtr.Zero ? new CATDynDraftParam(tmp, false): null;
        }
      }
    }
    

    /// <summary>
    /// Builds the list from an array; the helper runs before the chained constructor stores the
    /// pointer with ownership set to true.
    /// </summary>
    public CATListPtrCATDynDraftParam(CATDynDraftParam[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynDraftParam(iArray, iSize), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds one element; a null element goes over as a null pointer, and the int result comes
    /// straight from native code.
    /// </summary>
    public int Append(CATDynDraftParam iAdd) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Append__SWIG_0(swigCPtr, CATDynDraftParam.getCPtr(iAdd));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Concatenates another list's contents onto this one, leaving iConcat as its own separate
    /// wrapper.
    /// </summary>
    public int Append(CATListPtrCATDynDraftParam iConcat) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Append__SWIG_1(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iConcat));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at iPos; position conventions and range checks are left to native code.
    /// </summary>
    public int InsertAt(int iPos, CATDynDraftParam iAdd) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_InsertAt(swigCPtr, iPos, CATDynDraftParam.getCPtr(iAdd));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the element count; the overload taking an int sets it instead.
    /// </summary>
    public int Size() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Size__SWIG_0(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resizes the native list to iSize.
    /// </summary>
    public void Size(int iSize) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Size__SWIG_1(swigCPtr, iSize);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Searches for iLocate, starting at iFrom; the other overload omits the start position.
    /// </summary>
    public int Locate(CATDynDraftParam iLocate, int iFrom) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Locate__SWIG_0(swigCPtr, CATDynDraftParam.getCPtr(iLocate), iFrom);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Locate(CATDynDraftParam iLocate) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Locate__SWIG_1(swigCPtr, CATDynDraftParam.getCPtr(iLocate));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes entries equal to iRemove by pointer value and returns the native result.
    /// </summary>
    public int RemoveValue(CATDynDraftParam iRemove) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveValue(swigCPtr, CATDynDraftParam.getCPtr(iRemove));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes from this list the entries that appear in iSubstract.
    /// </summary>
    public int Remove(CATListPtrCATDynDraftParam iSubstract) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Remove(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iSubstract));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void RemovePosition(int iPos) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemovePosition__SWIG_0(swigCPtr, iPos);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes iNbElem entries starting at iIndex; the count is uint, so a negative value cannot be
    /// passed.
    /// </summary>
    public int RemovePosition(int iIndex, uint iNbElem) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The MemoryHandling value is cast to int because the native entry point takes an integer.
    /// </summary>
    public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveAll__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops null-pointer entries and returns the native result.
    /// </summary>
    public int RemoveNulls() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveNulls(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overload taking ioExtract also passes a second list for native code to fill or read.
    /// </summary>
    public int RemoveDuplicates(CATListPtrCATDynDraftParam ioExtract) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(ioExtract));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveDuplicates() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_RemoveDuplicates__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compares two lists in native code and returns its int result rather than a bool; a null
    /// argument is sent as a null pointer.
    /// </summary>
    public int operator_equals_equals(CATListPtrCATDynDraftParam iL) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_operator_equals_equals(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iL));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListPtrCATDynDraftParam iL) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_operator_not_equals(swigCPtr, CATListPtrCATDynDraftParam.getCPtr(iL));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Exchanges the entries at the two positions; index checks happen in native code.
    /// </summary>
    public void Swap(int iPos1, int iPos2) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Swap(swigCPtr, iPos1, iPos2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same marshaling as the array constructor, but native code writes into the array up
    /// to iMaxSize. Pointers written there become non-owning wrappers, so disposing them never
    /// frees the elements. Slots left at Zero become null, and slots whose handle did not change
    /// keep their existing wrapper.
    /// </summary>
    public void FillArray(CATDynDraftParam[] ioArray, int iMaxSize) {
      int length = ioArray == null ? 0 : ioArray.Length;
      global::System.IntPtr[] array = new global::System.IntPtr[length];

      for (int i = 0; i < length; i++) {
        array[i] = ioArray[i] != null ? ioArray[i].Handle : global::System.IntPtr.Zero;
      }

      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_FillArray(swigCPtr, array, iMaxSize);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        for (int i = 0; i < length; i++) {
          global::System.IntPtr tmp = array[i];
          if(ioArray[i] == null || ioArray[i].Handle != tmp || ioArray[i] == null)
            ioArray[i] = tmp != global::System.IntPtr.Zero ? new CATDynDraftParam(tmp, false): null;
        }
      }
    }

    /// <summary>
    /// Counts how many entries hold the same pointer as iTest.
    /// </summary>
    public int NbOccur(CATDynDraftParam iTest) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_NbOccur(swigCPtr, CATDynDraftParam.getCPtr(iTest));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static; native code writes the common entries into ioResult, and null lists are sent as null
    /// pointers.
    /// </summary>
    public static void Intersection(CATListPtrCATDynDraftParam iL1, CATListPtrCATDynDraftParam iL2, CATListPtrCATDynDraftParam ioResult) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Intersection(CATListPtrCATDynDraftParam.getCPtr(iL1), CATListPtrCATDynDraftParam.getCPtr(iL2), CATListPtrCATDynDraftParam.getCPtr(ioResult));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the comparison callback cbf to native code unchanged, together with both list
    /// handles.
    /// </summary>
    public static int Compare(CATListPtrCATDynDraftParam iLV, CATListPtrCATDynDraftParam iRV, pfiPFCompareCATDynDraftParam cbf) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_Compare(CATListPtrCATDynDraftParam.getCPtr(iLV), CATListPtrCATDynDraftParam.getCPtr(iRV), cbf);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sorts this list in place with the cbf callback; no managed sorting takes place.
    /// </summary>
    public void QuickSort(pfiPFCompareCATDynDraftParam cbf) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynDraftParam_QuickSort(swigCPtr, cbf);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

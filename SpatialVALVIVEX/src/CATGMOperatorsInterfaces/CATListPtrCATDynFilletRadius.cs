/*
 * Wraps a native list of CATDynFilletRadius pointers in a disposable managed object that holds the
 * native address in a HandleRef together with a flag saying whether this wrapper must delete the
 * list. Each list operation passes swigCPtr to a matching static entry point on
 * CATGMOperatorsInterfacesAPIPINVOKE. It then checks SWIGPendingException.Pending, so any error
 * recorded during the native call is rethrown as a managed exception before a result is returned.
 * Elements cross as raw handles through CATDynFilletRadius.getCPtr, while the array-based members
 * copy handles out and write changed ones back. Dispose and the finalizer share one release path,
 * and ChangeOwnership moves the delete duty between this wrapper and native code.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATListPtrCATDynFilletRadius : global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call is using the pointer; Dispose
    /// resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native list; it is cleared before the delete call so a later
    /// Dispose cannot delete the same list again.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native list; passing false for cMemoryOwn makes this a borrowed view that
    /// never deletes the list.
    /// </summary>
    public CATListPtrCATDynFilletRadius(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    /// the call failing here with a NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFilletRadius obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
    /// </summary>
    ~CATListPtrCATDynFilletRadius() {
      Dispose();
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
    /// Pass false when native code takes over the list, so the list is not deleted twice; pass true
    /// to make this wrapper delete it on Dispose.
    /// </summary>
    public void ChangeOwnership(bool iOwnByWrapper) {
      swigCMemOwn = iOwnByWrapper;
    }

    public virtual void Dispose() {
      // Locking on the instance keeps an explicit Dispose and any other Dispose call on the same
      // object from both reaching the delete.
      lock(this) {
        // A zero handle means the list was already released or never set, so a repeated Dispose
        // only suppresses finalization.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynFilletRadius(swigCPtr);
          }
          // The handle is cleared even for a non-owning wrapper, so any later call on this object
          // passes a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every constructor that creates a native list passes true, so the new wrapper owns it. If an
    /// exception is pending, the pointer has already been stored, and the finalizer can still
    /// release it.
    /// </summary>
    public CATListPtrCATDynFilletRadius(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRadius__SWIG_0(iInitAlloc), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public CATListPtrCATDynFilletRadius() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRadius__SWIG_1(), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies iCopy on the native side. A null iCopy reaches the native copy as a zero handle.
    /// </summary>
    public CATListPtrCATDynFilletRadius(CATListPtrCATDynFilletRadius iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRadius__SWIG_2(CATListPtrCATDynFilletRadius.getCPtr(iCopy)), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native list from a managed array. It flattens the wrappers into raw handles,
    /// calls the native constructor, and then syncs the array back.
    /// </summary>
    private static global::System.IntPtr SwigConstructCATListPtrCATDynFilletRadius(CATDynFilletRadius[] iArray, int iSize) {
      // A null array counts as length 0, so an empty handle array is passed with iSize unchanged.
      int cSharpArrayLen = (iArray == null) ? 0 : iArray.Length;
      global::System.IntPtr[] handleArray = new global::System.IntPtr[cSharpArrayLen];
      for (int i = 0; i < cSharpArrayLen; i++) {
        // A null element becomes IntPtr.Zero. For example, [a, null, b] becomes [ha, 0, hb].
        handleArray[i] = (iArray[i] != null) ? iArray[i].Handle : global::System.IntPtr.Zero;
      }

      try {
        return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFilletRadius__SWIG_3(handleArray, iSize);
      } finally {
        for (int i = 0; i < cSharpArrayLen; i++) {
          global::System.IntPtr handle = handleArray[i];
          if (iArray[i] == null || iArray[i].Handle != handle)
            iArray[i] = (handle != global::System.IntPtr.Zero) ? new CATDynFilletRadius(handle, false) : null;
        }
      }
    }

    public CATListPtrCATDynFilletRadius(CATDynFilletRadius[] iArray, int iSize) : this(CATListPtrCATDynFilletRadius.SwigConstructCATListPtrCATDynFilletRadius(iArray, iSize), true) {
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds one element by handle and returns the native int result unchanged; a null iAdd is sent
    /// as a null pointer.
    /// </summary>
    public int Append(CATDynFilletRadius iAdd) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Append__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iAdd));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Concatenates iConcat onto this list; iConcat itself is only read through its handle.
    /// </summary>
    public int Append(CATListPtrCATDynFilletRadius iConcat) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Append__SWIG_1(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iConcat));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iPos is passed through unchanged, so the index base and range checks are decided natively.
    /// </summary>
    public int InsertAt(int iPos, CATDynFilletRadius iAdd) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_InsertAt(swigCPtr, iPos, CATDynFilletRadius.getCPtr(iAdd));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Size() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Size__SWIG_0(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the list's size, unlike the parameterless overload, which reads it.
    /// </summary>
    public void Size(int iSize) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Size__SWIG_1(swigCPtr, iSize);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Starts the search at iFrom; the overload below uses the native default start.
    /// </summary>
    public int Locate(CATDynFilletRadius iLocate, int iFrom) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Locate__SWIG_0(swigCPtr, CATDynFilletRadius.getCPtr(iLocate), iFrom);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Locate(CATDynFilletRadius iLocate) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Locate__SWIG_1(swigCPtr, CATDynFilletRadius.getCPtr(iLocate));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveValue(CATDynFilletRadius iRemove) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveValue(swigCPtr, CATDynFilletRadius.getCPtr(iRemove));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Remove(CATListPtrCATDynFilletRadius iSubstract) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Remove(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iSubstract));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void RemovePosition(int iPos) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemovePosition__SWIG_0(swigCPtr, iPos);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iNbElem is unsigned, so a negative count cannot be passed.
    /// </summary>
    public int RemovePosition(int iIndex, uint iNbElem) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The MemoryHandling value crosses as its underlying int, so the enum values must match the
    /// native constants.
    /// </summary>
    public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveAll__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public int RemoveNulls() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveNulls(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ioExtract is passed by handle, so the native call can modify that list as well as this one.
    /// </summary>
    public int RemoveDuplicates(CATListPtrCATDynFilletRadius ioExtract) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(ioExtract));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveDuplicates() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_RemoveDuplicates__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native int comparison result as-is rather than a bool.
    /// </summary>
    public int operator_equals_equals(CATListPtrCATDynFilletRadius iL) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_operator_equals_equals(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iL));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListPtrCATDynFilletRadius iL) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_operator_not_equals(swigCPtr, CATListPtrCATDynFilletRadius.getCPtr(iL));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Swap(int iPos1, int iPos2) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Swap(swigCPtr, iPos1, iPos2);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the list's element handles into a caller-supplied array using the same round trip as
    /// the array constructor. A null ioArray sends an empty handle array.
    /// </summary>
    public void FillArray(CATDynFilletRadius[] ioArray, int iMaxSize) {
      int cSharpArrayLen = (ioArray == null) ? 0 : ioArray.Length;
      global::System.IntPtr[] handleArray = new global::System.IntPtr[cSharpArrayLen];
      for (int i = 0; i < cSharpArrayLen; i++) {
        handleArray[i] = (ioArray[i] != null) ? ioArray[i].Handle : global::System.IntPtr.Zero;
      }

      try {
        CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_FillArray(swigCPtr, handleArray, iMaxSize);
        // The pending-exception check sits inside the try, so the finally block still syncs
        // ioArray when the native call reports an error.
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        for (int i = 0; i < cSharpArrayLen; i++) {
          global::System.IntPtr handle = handleArray[i];
          // Elements whose handles are unchanged keep their existing wrapper objects, so the
          // caller's references stay valid.
          if (ioArray[i] == null || ioArray[i].Handle != handle)
            ioArray[i] = (handle != global::System.IntPtr.Zero) ? new CATDynFilletRadius(handle, false) : null;
        }
      }
    }

    public int NbOccur(CATDynFilletRadius iTest) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_NbOccur(swigCPtr, CATDynFilletRadius.getCPtr(iTest));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, with the result written into ioResult; any of the three lists may be null and is
    /// then sent as a zero handle.
    /// </summary>
    public static void Intersection(CATListPtrCATDynFilletRadius iL1, CATListPtrCATDynFilletRadius iL2, CATListPtrCATDynFilletRadius ioResult) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Intersection(CATListPtrCATDynFilletRadius.getCPtr(iL1), CATListPtrCATDynFilletRadius.getCPtr(iL2), CATListPtrCATDynFilletRadius.getCPtr(ioResult));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static comparison of two lists that uses the cbf delegate to compare elements; the result is
    /// returned as the native int.
    /// </summary>
    public static int Compare(CATListPtrCATDynFilletRadius iLV, CATListPtrCATDynFilletRadius iRV, pfiPFCompareCATDynFilletRadius cbf) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_Compare(CATListPtrCATDynFilletRadius.getCPtr(iLV), CATListPtrCATDynFilletRadius.getCPtr(iRV), cbf);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sorts in place, with cbf deciding the order. Exceptions raised during the sort are surfaced
    /// by the check that follows.
    /// </summary>
    public void QuickSort(pfiPFCompareCATDynFilletRadius cbf) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFilletRadius_QuickSort(swigCPtr, cbf);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

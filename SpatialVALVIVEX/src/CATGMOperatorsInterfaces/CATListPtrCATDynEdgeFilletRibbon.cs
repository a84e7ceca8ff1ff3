/*
 * Wraps a native list of CATDynEdgeFilletRibbon pointers in a managed class and forwards each list
 * operation to CATGMOperatorsInterfacesAPIPINVOKE along with the stored native handle. After each
 * list operation, SWIGPendingException is checked, so an error recorded on the native side is
 * rethrown as a managed exception. An ownership flag decides whether Dispose, or the finalizer
 * through it, deletes the native list. Methods that take arrays pass the elements as raw handles,
 * then rebuild non-owning wrappers for any slot whose handle changed.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATListPtrCATDynEdgeFilletRibbon : IDisposable {
  /// <summary>
  /// Native list pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. When false, the native memory is left for its
  /// other owner.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer without creating anything. The caller states through
  /// cMemoryOwn whether this wrapper becomes responsible for deleting it.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than causing a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATListPtrCATDynEdgeFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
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
  /// Only flips the flag. Passing false after handing the list to a native owner keeps Dispose from
  /// deleting it a second time. Passing true makes this wrapper responsible for the delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owned list is still deleted once the garbage
  /// collector reaches it.
  /// </summary>
  ~CATListPtrCATDynEdgeFilletRibbon() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. The first call zeroes the handle, so later calls skip the delete
  /// and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both passing the
    // zero check and deleting the same native list.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete. If the delete throws, a later Dispose will not
          // try to free the list again.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynEdgeFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is removed from the
      // finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three constructors that create a new native list mark it as owned, so disposing the
  /// wrapper frees it. The pending check runs after the chained constructor has already stored the
  /// pointer.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynEdgeFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy is sent as a zero handle through getCPtr, not rejected on the managed side.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(CATListPtrCATDynEdgeFilletRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_2(CATListPtrCATDynEdgeFilletRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies each element's handle into an IntPtr array, with zero for a null slot. A null iArray
  /// becomes an empty array. iSize is passed separately and is not derived from the array length.
  /// </summary>
  private static IntPtr SwigConstructCATListPtrCATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon[] iArray, int iSize) {
    int cSharpArrayLength = (iArray == null) ? 0 : iArray.Length;
    IntPtr[] cPtrArray = new IntPtr[cSharpArrayLength];
    for (int i = 0; i < cSharpArrayLength; i++) {
      cPtrArray[i] = (iArray[i] != null) ? iArray[i].Handle : System.IntPtr.Zero; 
    }
    try {
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynEdgeFilletRibbon__SWIG_3(cPtrArray, iSize);
    } finally {
      for (int i = 0; i < cSharpArrayLength; i++) {
        IntPtr handlerecreationtemp = cPtrArray[i];
        // Rebuilt wrappers pass false for ownership, so disposing them never deletes elements that
        // the list or another owner holds.
        if ((iArray[i] == null) || (iArray[i].Handle != handlerecreationtemp)) iArray[i] = (handlerecreationtemp != System.IntPtr.Zero) ? new CATDynEdgeFilletRibbon(handlerecreationtemp, false) : null;
      }
    }
  }

  /// <summary>
  /// The helper runs before the base constructor stores the pointer, so the caller's array is
  /// already refreshed when the pending check throws.
  /// </summary>
  public CATListPtrCATDynEdgeFilletRibbon(CATDynEdgeFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynEdgeFilletRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed by handle only. The list stores the native pointer, and no managed
  /// reference to iAdd is kept.
  /// </summary>
  public int Append(CATDynEdgeFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_0(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Append(CATListPtrCATDynEdgeFilletRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynEdgeFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_InsertAt(swigCPtr, iPos, CATDynEdgeFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sets the size and returns nothing. The parameterless overload above reads the
  /// size back.
  /// </summary>
  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes straight from the native call. This overload adds a starting position, and
  /// the other overload uses none.
  /// </summary>
  public int Locate(CATDynEdgeFilletRibbon iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynEdgeFilletRibbon iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynEdgeFilletRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveValue(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDynEdgeFilletRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Remove(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be expressed from C#. The int result is
  /// returned unchanged from native code.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling value is cast to its int underlying value, which is what the native entry
    // point takes.
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract is passed by handle alongside the receiving list. A null ioExtract becomes a zero
  /// handle. The overload without it makes a separate native call.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynEdgeFilletRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is reported as an int from native code, not a bool, so callers test it against zero
  /// themselves.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynEdgeFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynEdgeFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison function is a wrapped native function pointer, not a managed delegate, so it
  /// must be obtained from native code.
  /// </summary>
  public static int Compare(CATListPtrCATDynEdgeFilletRibbon iL1, CATListPtrCATDynEdgeFilletRibbon iL2, SWIGTYPE_p_f_p_CATDynEdgeFilletRibbon_p_CATDynEdgeFilletRibbon__int iPFCompare) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Compare(CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL1), CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL2), SWIGTYPE_p_f_p_CATDynEdgeFilletRibbon_p_CATDynEdgeFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same wrapped comparison function pointer as Compare and sorts the native list in
  /// place. Managed wrappers already taken from the list are not updated.
  /// </summary>
  public void QuickSort(SWIGTYPE_p_f_p_CATDynEdgeFilletRibbon_p_CATDynEdgeFilletRibbon__int iPFCompare) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_QuickSort(swigCPtr, SWIGTYPE_p_f_p_CATDynEdgeFilletRibbon_p_CATDynEdgeFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same marshal-and-rebuild pattern as the array constructor. Native code writes element
  /// pointers into cPtrArray, and the finally block turns each changed slot into a non-owning
  /// wrapper, or null when zero.
  /// </summary>
  public void FillArray(CATDynEdgeFilletRibbon[] ioArray, int iMaxSize) {
    int cSharpArrayLength = (ioArray == null) ? 0 : ioArray.Length;
    IntPtr[] cPtrArray = new IntPtr[cSharpArrayLength];
    for (int i = 0; i < cSharpArrayLength; i++) {
      cPtrArray[i] = (ioArray[i] != null) ? ioArray[i].Handle : System.IntPtr.Zero; 
    }
    try {
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_FillArray(swigCPtr, cPtrArray, iMaxSize);
      // The pending check sits inside the try, so the array is refreshed by the finally block
      // before any native exception reaches the caller.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      for (int i = 0; i < cSharpArrayLength; i++) {
        IntPtr handlerecreationtemp = cPtrArray[i];
        if ((ioArray[i] == null) || (ioArray[i].Handle != handlerecreationtemp)) ioArray[i] = (handlerecreationtemp != System.IntPtr.Zero) ? new CATDynEdgeFilletRibbon(handlerecreationtemp, false) : null;
      }
    }
  }

  public int NbOccur(CATDynEdgeFilletRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_NbOccur(swigCPtr, CATDynEdgeFilletRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three lists are passed by handle. Any of them may be null, in which case a zero handle is
  /// passed. The result goes into ioResult, and nothing is returned.
  /// </summary>
  public static void Intersection(CATListPtrCATDynEdgeFilletRibbon iL1, CATListPtrCATDynEdgeFilletRibbon iL2, CATListPtrCATDynEdgeFilletRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynEdgeFilletRibbon_Intersection(CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL1), CATListPtrCATDynEdgeFilletRibbon.getCPtr(iL2), CATListPtrCATDynEdgeFilletRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

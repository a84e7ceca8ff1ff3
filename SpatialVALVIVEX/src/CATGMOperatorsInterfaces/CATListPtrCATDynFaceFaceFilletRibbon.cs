/*
 * Wraps a native list of CATDynFaceFaceFilletRibbon pointers so managed code can build, edit, sort
 * and compare it through CATGMOperatorsInterfacesAPIPINVOKE. Each instance holds one native handle
 * and a flag that says whether this wrapper must free the native list. Dispose, called directly or
 * from the finalizer, reads that flag to decide whether to delete. Every operation passes the
 * handle, plus the handles of any wrapper arguments, to a native entry point and then rethrows any
 * exception the native side left pending. Members that take arrays turn wrapper arrays into
 * pointer arrays before the call and rebuild changed slots afterwards.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using static Spatial.VALVIVEX.CATSystem.CATCollec;
using System;
	
public class CATListPtrCATDynFaceFaceFilletRibbon : IDisposable {
  /// <summary>
  /// Native list address paired with this wrapper. The HandleRef keeps the wrapper reachable while
  /// a native call uses the address, and it is reset to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list; false when some other owner frees it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native address without allocating anything; cMemoryOwn decides whether this
  /// wrapper later deletes it.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for a null wrapper, so every member that passes another list through
  /// here gives the native side a null pointer instead of throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDynFaceFaceFilletRibbon obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  
  /// <summary>
  /// Raw address, which becomes zero after Dispose.
  /// </summary>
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
  /// Passing false leaves the native list alive after Dispose, for when another owner takes it
  /// over; passing true makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CATListPtrCATDynFaceFaceFilletRibbon() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Locking the wrapper stops a direct Dispose and the finalizer from both deleting the same
    // list.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete call so a repeated Dispose finds nothing to free;
        // a list this wrapper does not own is only detached, never deleted.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATListPtrCATDynFaceFaceFilletRibbon(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops and makes Handle report zero.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native list and takes ownership of it (true), then
  /// throws if the native call left an exception pending; this one passes iInitAlloc through
  /// unchanged.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(int iInitAlloc) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_0(iInitAlloc), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynFaceFaceFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_1(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopy reaches the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(CATListPtrCATDynFaceFaceFilletRibbon iCopy) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_2(CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iCopy)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns the wrapper array into raw addresses for the native constructor: null entries give zero
  /// addresses and a null array gives an empty address array. iSize is passed separately and is
  /// never checked against the array length.
  /// </summary>
  private static global::System.IntPtr SwigConstructCATListPtrCATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon[] iArray, int iSize) { 
    int iArrayLen = (iArray == null) ? 0 : iArray.Length;
    global::System.IntPtr[] iArrayPtrs = new global::System.IntPtr [iArrayLen];
    for (int i = 0; i < iArrayLen; i++) { 
      iArrayPtrs[i] = (iArray[i] == null) ? global::System.IntPtr.Zero : iArray[i].Handle; 
    } 
    // Whatever the native call does, the finally block brings the managed array back in line with
    // the address array it may have rewritten.
    try { 
      return CATGMOperatorsInterfacesAPIPINVOKE.new_CATListPtrCATDynFaceFaceFilletRibbon__SWIG_3(iArrayPtrs, iSize); 
    } finally { 
      for (int i = 0; i < iArrayLen; i++) { 
        global::System.IntPtr preMatchPtr = iArrayPtrs[i]; 
        // A slot is rebuilt only when it was null or its address changed. Example: [a, null, b]
        // becomes [pa, 0, pb]; if the native side writes pc into slot 1, that slot becomes a new
        // wrapper of pc, while a and b stay the same objects. Rebuilt wrappers are created with
        // false, so they never free the ribbon.
        if ((iArray[i] == null) || (iArray[i].Handle != preMatchPtr)) 
          iArray[i] = (preMatchPtr == global::System.IntPtr.Zero) ? null : new CATDynFaceFaceFilletRibbon(preMatchPtr, false); 
      } 
    } 
  } 

  /// <summary>
  /// The array conversion above runs before the base constructor, so this wrapper owns the new list
  /// and the caller's array may come back with replaced entries.
  /// </summary>
  public CATListPtrCATDynFaceFaceFilletRibbon(CATDynFaceFaceFilletRibbon[] iArray, int iSize) : this(SwigConstructCATListPtrCATDynFaceFaceFilletRibbon(iArray, iSize), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iAdd is passed as a zero pointer, and the int result is returned just as the native
  /// side gives it.
  /// </summary>
  public int Append(CATDynFaceFaceFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other list goes by handle, so a null iConcat arrives as a zero pointer.
  /// </summary>
  public int Append(CATListPtrCATDynFaceFaceFilletRibbon iConcat) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Append__SWIG_1(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iConcat));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int InsertAt(int iPos, CATDynFaceFaceFilletRibbon iAdd) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_InsertAt(swigCPtr, iPos, CATDynFaceFaceFilletRibbon.getCPtr(iAdd));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native count; the overload below passes a new size straight through.
  /// </summary>
  public int Size() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_0(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Size(int iSize) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Size__SWIG_1(swigCPtr, iSize);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFrom is forwarded unchanged; the overload without it calls a separate native entry point.
  /// </summary>
  public int Locate(CATDynFaceFaceFilletRibbon iLocate, int iFrom) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_0(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iLocate), iFrom);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDynFaceFaceFilletRibbon iLocate) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Locate__SWIG_1(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iLocate));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDynFaceFaceFilletRibbon iRemove) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveValue(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both list handles; this wrapper neither disposes iSubstract nor changes its owner flag.
  /// </summary>
  public int Remove(CATListPtrCATDynFaceFaceFilletRibbon iSubstract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Remove(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iSubstract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_0(swigCPtr, iPos);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iNbElem is unsigned, so a negative count cannot be passed from here.
  /// </summary>
  public int RemovePosition(int iIndex, uint iNbElem) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MemoryHandling value is sent as its underlying int.
  /// </summary>
  public void RemoveAll(MemoryHandling iMH) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveNulls(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioExtract goes by handle, so the native side can write into that list while its wrapper keeps
  /// the same ownership.
  /// </summary>
  public int RemoveDuplicates(CATListPtrCATDynFaceFaceFilletRibbon ioExtract) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(ioExtract));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native operator's int result rather than a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDynFaceFaceFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_operator_equals_equals(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDynFaceFaceFilletRibbon iL) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_operator_not_equals(swigCPtr, CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so neither list has to be this instance. The comparison function wrapper is passed by
  /// its own native handle, and null arguments become zero pointers.
  /// </summary>
  public static int Compare(CATListPtrCATDynFaceFaceFilletRibbon iL1, CATListPtrCATDynFaceFaceFilletRibbon iL2, SWIGTYPE_p_f_p_CATDynFaceFaceFilletRibbon_p_CATDynFaceFaceFilletRibbon__int iPFCompare) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Compare(CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL2), SWIGTYPE_p_f_p_CATDynFaceFaceFilletRibbon_p_CATDynFaceFaceFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sorts this list in place on the native side, using the handle of iPFCompare.
  /// </summary>
  public void QuickSort(SWIGTYPE_p_f_p_CATDynFaceFaceFilletRibbon_p_CATDynFaceFaceFilletRibbon__int iPFCompare) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_QuickSort(swigCPtr, SWIGTYPE_p_f_p_CATDynFaceFaceFilletRibbon_p_CATDynFaceFaceFilletRibbon__int.getCPtr(iPFCompare));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same conversion as the array constructor to give a caller's array to the native side;
  /// iMaxSize is forwarded without being checked against ioArray.Length.
  /// </summary>
  public void FillArray(CATDynFaceFaceFilletRibbon[] ioArray, int iMaxSize) { 
    int ioArrayLen = (ioArray == null) ? 0 : ioArray.Length;
    global::System.IntPtr[] ioArrayPtrs = new global::System.IntPtr [ioArrayLen];
    for (int i = 0; i < ioArrayLen; i++) { 
      ioArrayPtrs[i] = (ioArray[i] == null) ? global::System.IntPtr.Zero : ioArray[i].Handle; 
    } 
    try { 
      CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_FillArray(swigCPtr, ioArrayPtrs, iMaxSize);
      // The pending exception check sits inside the try, so slots the native side has already
      // written are copied back before the exception leaves.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally { 
      for (int i = 0; i < ioArrayLen; i++) { 
        global::System.IntPtr preMatchPtr = ioArrayPtrs[i]; 
        if ((ioArray[i] == null) || (ioArray[i].Handle != preMatchPtr)) 
          ioArray[i] = (preMatchPtr == global::System.IntPtr.Zero) ? null : new CATDynFaceFaceFilletRibbon(preMatchPtr, false); 
      } 
    } 
  } 

  /// <summary>
  /// A null iTest is sent as a zero pointer, and the count comes straight from the native side.
  /// </summary>
  public int NbOccur(CATDynFaceFaceFilletRibbon iTest) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_NbOccur(swigCPtr, CATDynFaceFaceFilletRibbon.getCPtr(iTest));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three lists go by handle; ioResult receives the output and keeps its existing owner.
  /// </summary>
  public static void Intersection(CATListPtrCATDynFaceFaceFilletRibbon iL1, CATListPtrCATDynFaceFaceFilletRibbon iL2, CATListPtrCATDynFaceFaceFilletRibbon ioResult) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATListPtrCATDynFaceFaceFilletRibbon_Intersection(CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL1), CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(iL2), CATListPtrCATDynFaceFaceFilletRibbon.getCPtr(ioResult));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

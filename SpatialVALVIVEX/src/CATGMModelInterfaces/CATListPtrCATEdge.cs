/*
 * Wraps a native list of CATEdge pointers, with managed enumeration and indexing layered over
 * forwarded list operations such as append, insert, locate, remove, swap and intersect. Every call
 * hands swigCPtr and the getCPtr handles of its arguments to a CATGMModelInterfacesAPIPINVOKE
 * entry point. After the call it throws any exception held in SWIGPendingException. GetAt wraps
 * each returned element directly as a non-owning CATEdge, with no factory step, and the indexer
 * and enumerator both depend on it. Dispose deletes the native list only while this wrapper owns
 * it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
        public class CATListPtrCATEdge : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
                /// <summary>
                /// Original pointer given to the constructor. Because it is wrapped in a HandleRef,
                /// this object cannot be collected while a native call is using the handle.
                /// </summary>
                private System.Runtime.InteropServices.HandleRef swigCPtr;
                /// <summary>
                /// The base gets the pointer from CATListPtrCATEdgeUpcast, not cPtr itself. With
                /// cMemoryOwn false the wrapper only borrows the native list.
                /// </summary>
                public CATListPtrCATEdge(nint cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdgeUpcast(cPtr), cMemoryOwn) {
                        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
                }
                /// <summary>
                /// A null argument yields a zero handle, so native entry points see a null pointer.
                /// </summary>
                public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATEdge obj) {
                                return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
                }
                                public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
                                                                                return swigCPtr;
                                }                ~CATListPtrCATEdge() {
                        // The finalizer reuses Dispose, so native deletion happens at most once
                        // whichever path runs first.
                        Dispose();
                }
                /// <summary>
                /// Locking the wrapper keeps an explicit Dispose and another Dispose call from both
                /// deleting the native list.
                /// </summary>
                public override void Dispose() {              lock(this) {
                                                                                                                                                                                                                if(swigCPtr.Handle != System.IntPtr.Zero) {
                                if(swigCMemOwn) {
                                                                                        // The flag is set to false before the delete call,
                                                                                        // which keeps any later Dispose from deleting a
                                                                                        // second time.
                                                                                        swigCMemOwn = false;
                                                CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATEdge(swigCPtr);
                                                                        }
                                                                        // Zeroing the handle makes a repeated Dispose skip
                                                                        // the block.
                                                                        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                                                }
                                                                          // Finalization is suppressed whether or not a delete
                                                                          // happened, and the base part is then disposed.
                                                                          System.GC.SuppressFinalize(this);
                                                                                                                    base.Dispose();
                                                                                                                                                                                                              }
                }

                /// <summary>
                /// Walks positions 1 to Size() through the indexer, so a two-edge list yields
                /// GetAt(1) then GetAt(2). Elements are returned as object.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                         // The bound is read from Size() on every pass, not cached, so changes to
                         // the list during the loop move the end point.
                         for (int i = 0; i < Size(); i++) {
                                 yield return this[i+1];
                         }
                 }

                 /// <summary>
                 /// Read-only. The index is forwarded to GetAt with no managed bounds check.
                 /// </summary>
                 public CATEdge this[int i]
                 {
                         get {
                                 return GetAt(i);
                         }
                }

                public CATListPtrCATEdge(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATEdge__SWIG_0(iInitAlloc), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATEdge() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATEdge__SWIG_1(), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy from iCopy's handle. A null iCopy is passed as a zero handle.
  /// </summary>
  public CATListPtrCATEdge(CATListPtrCATEdge iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATEdge__SWIG_2(CATListPtrCATEdge.getCPtr(iCopy)), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both comparisons return the native int result, not a bool.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATEdge iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_operator_equals_equals(swigCPtr, CATListPtrCATEdge.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATEdge iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_operator_not_equals(swigCPtr, CATListPtrCATEdge.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATEdge GetAt(int iPos) {
    nint cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_GetAt(swigCPtr, iPos);
    // A zero pointer gives null. Otherwise a new CATEdge is created with ownership false, the flag
    // that in this class's Dispose pattern prevents deletion of the native object. No factory call
    // is made, unlike the domain list.
    CATEdge ret = (cPtr == System.IntPtr.Zero) ? null : new CATEdge(cPtr, false);
    // The wrapper is created before this check, so on a pending error it is dropped and the
    // exception is thrown.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATEdge iAdd) {
    // A null iAdd reaches the native side as a zero handle.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Append__SWIG_0(swigCPtr, CATEdge.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CATListPtrCATEdge iAdd) {
    // Appends a whole list through its handle, using a separate entry point from the single-edge
    // overload.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Append__SWIG_1(swigCPtr, CATListPtrCATEdge.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATEdge iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_InsertAt(swigCPtr, iPos, CATEdge.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size with arguments passes iSize to the native side, here together with iFiller's handle. The
  /// overload below takes no filler and calls a different entry point.
  /// </summary>
  public void Size(int iSize, CATEdge iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Size__SWIG_1(swigCPtr, iSize, CATEdge.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATEdge iLocate, int iFrom) {
    // iFrom is passed unchanged, and the int result goes back without managed translation, as it
    // does for the other int-returning members.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Locate__SWIG_0(swigCPtr, CATEdge.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATEdge iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Locate__SWIG_1(swigCPtr, CATEdge.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATEdge iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveValue(swigCPtr, CATEdge.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATEdge iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Remove(swigCPtr, CATListPtrCATEdge.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The MemoryHandling enum is cast to its int value, so its numbering must line up with what
    // the native side expects.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    // This overload sends no memory-handling value and uses its own entry point.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATEdge ioExtract) {
    // ioExtract is passed by handle together with this list. A null ioExtract becomes a zero
    // handle.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATEdge.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    // Both positions are forwarded unchanged, with no managed range check.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATEdge iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_NbOccur(swigCPtr, CATEdge.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method taking three handles. ioResult is supplied by the caller as an existing list,
  /// and any null argument becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATEdge iL1, CATListPtrCATEdge iL2, CATListPtrCATEdge ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATEdge_Intersection(CATListPtrCATEdge.getCPtr(iL1), CATListPtrCATEdge.getCPtr(iL2), CATListPtrCATEdge.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native list of CATDomain pointers and adds managed enumeration and indexing on top of
 * the forwarded list operations. Each method passes swigCPtr, plus the getCPtr handles of any list
 * or element arguments, to a CATGMModelInterfacesAPIPINVOKE entry point. It then rethrows a
 * SWIGPendingException if the native call recorded one. Elements come back from GetAt as
 * non-owning CATDomain wrappers passed through CATICGMUnknownFactory.Make, and both the indexer
 * and the enumerator read through GetAt. Dispose deletes the native list only while this wrapper
 * owns it.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
        public class CATListPtrCATDomain : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
                /// <summary>
                /// Original native pointer used by every instance call. The HandleRef keeps the
                /// wrapper alive for the length of each native call, and Dispose zeroes it.
                /// </summary>
                private System.Runtime.InteropServices.HandleRef swigCPtr;
                /// <summary>
                /// The base receives the upcast pointer from CATListPtrCATDomainUpcast, while
                /// swigCPtr keeps cPtr as given. cMemoryOwn decides whether Dispose deletes the
                /// native list.
                /// </summary>
                public CATListPtrCATDomain(nint cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomainUpcast(cPtr), cMemoryOwn) {
                        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
                }
                /// <summary>
                /// A null list becomes a zero handle, and that handle is what the native entry
                /// points receive.
                /// </summary>
                public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATDomain obj) {
                                return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
                }
                                public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
                                                                                return swigCPtr;
                                }                ~CATListPtrCATDomain() {
                        // Reached from the finalizer. Because Dispose checks both the handle and
                        // the ownership flag, running it after an explicit Dispose does nothing
                        // more to the native list.
                        Dispose();
                }
                public override void Dispose() {              lock(this) {
                                                                                                                                                                                                                if(swigCPtr.Handle != System.IntPtr.Zero) {
                                if(swigCMemOwn) {
                                                                                        // Ownership is dropped before the delete, so a
                                                                                        // second Dispose on the same wrapper cannot delete
                                                                                        // again.
                                                                                        swigCMemOwn = false;
                                                CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATDomain(swigCPtr);
                                                                        }
                                                                        // With a zero handle, later calls skip the delete
                                                                        // block.
                                                                        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                                                }
                                                                          System.GC.SuppressFinalize(this);
                                                                                                                    base.Dispose();
                                                                                                                                                                                                              }
                }

                /// <summary>
                /// Yields positions 1 through Size(), so a three-element list produces GetAt(1),
                /// GetAt(2) and GetAt(3). The indexer is therefore used with one-based positions
                /// here. Items come out typed as object.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                         // Size() is evaluated again on every pass, so a list that grows or
                         // shrinks during enumeration changes how far the loop goes.
                         for (int i = 0; i < Size(); i++) {
                                 yield return this[i+1];
                         }
                 }

                 /// <summary>
                 /// Read-only indexer. The index goes to GetAt unchanged, with no managed range
                 /// check.
                 /// </summary>
                 public CATDomain this[int i]
                 {
                         get {
                                 return GetAt(i);
                         }
                }

                public CATListPtrCATDomain(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATDomain__SWIG_0(iInitAlloc), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDomain() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATDomain__SWIG_1(), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native list is built from iCopy's handle and is owned by the new
  /// wrapper. A null iCopy is sent as a zero handle.
  /// </summary>
  public CATListPtrCATDomain(CATListPtrCATDomain iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATDomain__SWIG_2(CATListPtrCATDomain.getCPtr(iCopy)), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Size__SWIG_0(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results are the native ints, not bools.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATDomain iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_operator_equals_equals(swigCPtr, CATListPtrCATDomain.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATDomain iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_operator_not_equals(swigCPtr, CATListPtrCATDomain.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDomain GetAt(int iPos) {
    nint cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_GetAt(swigCPtr, iPos);
    // A zero pointer becomes null. Otherwise the wrapper is built with ownership false, the same
    // flag that in this class's Dispose blocks deletion, and then passed through
    // CATICGMUnknownFactory.Make. The as-cast gives null if the factory returns something that is
    // not a CATDomain.
    CATDomain ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    // The element wrapper already exists when the pending error is checked. If an exception is
    // thrown here, that wrapper is simply dropped.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(CATDomain iAdd) {
    // Only the element's handle is passed. A null iAdd is sent as a zero handle.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Append__SWIG_0(swigCPtr, CATDomain.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This list-taking overload uses a different entry point from the single-element Append.
  /// </summary>
  public void Append(CATListPtrCATDomain iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Append__SWIG_1(swigCPtr, CATListPtrCATDomain.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAt(int iPos, CATDomain iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_InsertAt(swigCPtr, iPos, CATDomain.getCPtr(iAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with arguments share the name of the Size() getter but pass iSize on to the
  /// native side. This one also sends iFiller's handle, while the one-argument overload below calls
  /// another entry point with no filler.
  /// </summary>
  public void Size(int iSize, CATDomain iFiller) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Size__SWIG_1(swigCPtr, iSize, CATDomain.getCPtr(iFiller));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Size(int iSize) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Size__SWIG_2(swigCPtr, iSize);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Locate(CATDomain iLocate, int iFrom) {
    // iFrom is passed as given, and the int result is returned without managed translation. The
    // same holds for the other int-returning members below.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Locate__SWIG_0(swigCPtr, CATDomain.getCPtr(iLocate), iFrom);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Locate(CATDomain iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Locate__SWIG_1(swigCPtr, CATDomain.getCPtr(iLocate));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveValue(CATDomain iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveValue(swigCPtr, CATDomain.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Remove(CATListPtrCATDomain iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Remove(swigCPtr, CATListPtrCATDomain.getCPtr(iRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemovePosition(swigCPtr, iPos);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // MemoryHandling is passed as its underlying int, so its members must match the native values
    // by number.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    // This parameterless overload calls a separate entry point and sends no memory-handling value.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveAll__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveNulls(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates(CATListPtrCATDomain ioExtract) {
    // ioExtract is passed by handle alongside this list. A null ioExtract becomes a zero handle.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATDomain.getCPtr(ioExtract));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_RemoveDuplicates__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Swap(int iPos1, int iPos2) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Swap(swigCPtr, iPos1, iPos2);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbOccur(CATDomain iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_NbOccur(swigCPtr, CATDomain.getCPtr(iTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static method: all three lists, including ioResult, are passed by handle, so the caller
  /// supplies ioResult as an existing list. A null argument becomes a zero handle.
  /// </summary>
  public static void Intersection(CATListPtrCATDomain iL1, CATListPtrCATDomain iL2, CATListPtrCATDomain ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATDomain_Intersection(CATListPtrCATDomain.getCPtr(iL1), CATListPtrCATDomain.getCPtr(iL2), CATListPtrCATDomain.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

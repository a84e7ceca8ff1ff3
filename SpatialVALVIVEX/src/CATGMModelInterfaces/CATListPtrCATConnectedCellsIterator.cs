/*
 * Wraps a native list object behind a managed handle so that managed code can create, copy,
 * measure and compare it. Every method passes the held pointer to a CATGMModelInterfacesAPIPINVOKE
 * entry point, then checks SWIGPendingException and rethrows any error the native call recorded.
 * Ownership decides cleanup: Dispose deletes the native list only while the wrapper owns it, and
 * the finalizer goes through the same Dispose.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
        public class CATListPtrCATConnectedCellsIterator : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
                /// <summary>
                /// Pointer to the native list exactly as given to the constructor. The HandleRef
                /// keeps this wrapper reachable while a native call that receives it is still
                /// running. Dispose resets it to a zero handle.
                /// </summary>
                private System.Runtime.InteropServices.HandleRef swigCPtr;
                /// <summary>
                /// The base class gets the pointer returned by the Upcast entry point, while this
                /// class keeps the original cPtr, so the two parts may hold different addresses for
                /// one native object. With cMemoryOwn false the wrapper is a borrowed view that
                /// Dispose will not delete.
                /// </summary>
                public CATListPtrCATConnectedCellsIterator(nint cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATConnectedCellsIteratorUpcast(cPtr), cMemoryOwn) {
                        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
                }
                /// <summary>
                /// A null wrapper maps to a zero handle, so native calls receive a null pointer
                /// instead of a managed NullReferenceException being raised here.
                /// </summary>
                public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATConnectedCellsIterator obj) {
                                return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
                }
                                public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
                                                                                return swigCPtr;
                                }                ~CATListPtrCATConnectedCellsIterator() {
                        // Finalizer path: it runs the same Dispose, which deletes the native list
                        // only if ownership is still held at that point.
                        Dispose();
                }
                /// <summary>
                /// The lock keeps concurrent Dispose calls on one wrapper from both reaching the
                /// delete.
                /// </summary>
                public override void Dispose() {              lock(this) {
                                                                                                                                                                                                                if(swigCPtr.Handle != System.IntPtr.Zero) {
                                if(swigCMemOwn) {
                                                                                        // The flag is cleared before the delete, so a
                                                                                        // repeated Dispose finds it false and cannot delete
                                                                                        // the native list twice.
                                                                                        swigCMemOwn = false;
                                                CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATConnectedCellsIterator(swigCPtr);
                                                                        }
                                                                        // After this the handle is zero, and a later Dispose
                                                                        // skips the whole block.
                                                                        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                                                }
                                                                          // Once cleanup has run the finalizer has nothing
                                                                          // left to do. base.Dispose then runs for the base
                                                                          // part, which holds the upcast pointer.
                                                                          System.GC.SuppressFinalize(this);
                                                                                                                    base.Dispose();
                                                                                                                                                                                                              }
                }

                /// <summary>
                /// iInitAlloc is passed through unchanged and the wrapper owns the new list. A
                /// pending native error is thrown only after the wrapper has been built around the
                /// returned pointer.
                /// </summary>
                public CATListPtrCATConnectedCellsIterator(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATConnectedCellsIterator__SWIG_0(iInitAlloc), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATConnectedCellsIterator() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATConnectedCellsIterator__SWIG_1(), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new list from iCopy's handle, and this wrapper owns
  /// the result. A null iCopy is sent as a zero handle.
  /// </summary>
  public CATListPtrCATConnectedCellsIterator(CATListPtrCATConnectedCellsIterator iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATConnectedCellsIterator__SWIG_2(CATListPtrCATConnectedCellsIterator.getCPtr(iCopy)), true) {
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATConnectedCellsIterator_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result rather than a bool. A null iL is passed as a zero handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATConnectedCellsIterator iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATConnectedCellsIterator_operator_equals_equals(swigCPtr, CATListPtrCATConnectedCellsIterator.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATConnectedCellsIterator iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATConnectedCellsIterator_operator_not_equals(swigCPtr, CATListPtrCATConnectedCellsIterator.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

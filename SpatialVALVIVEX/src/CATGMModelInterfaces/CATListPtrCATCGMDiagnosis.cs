/*
 * Wraps a native list of CATCGMDiagnosis pointers using the same handle and ownership scheme as
 * the CATBody list. Calls go through CATGMModelInterfacesAPIPINVOKE, and any exception left
 * pending on the native side is rethrown afterwards. Only construction, disposal, Size and the two
 * comparisons are exposed. There is no indexer or enumerator, so elements cannot be read through
 * this class.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
 using Spatial.VALVIVEX.CATMathematics;
 using Spatial.VALVIVEX.CATSystem;
 public class CATListPtrCATCGMDiagnosis : CATCollecRoot {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base takes the upcast pointer and swigCPtr keeps the original; cMemoryOwn decides whether
  /// Dispose deletes the native list.
  /// </summary>
  public CATListPtrCATCGMDiagnosis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMDiagnosisUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATCGMDiagnosis obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  new public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
	  return  swigCPtr;
  }

  ~CATListPtrCATCGMDiagnosis() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list at most once. Ownership is cleared before the delete and the handle is
  /// zeroed after it, so repeat calls, including one from the finalizer, make no native call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATCGMDiagnosis(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructors always own the native list they create.
  /// </summary>
  public CATListPtrCATCGMDiagnosis(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMDiagnosis__SWIG_0(iInitAlloc), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMDiagnosis() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMDiagnosis__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATCGMDiagnosis(CATListPtrCATCGMDiagnosis iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMDiagnosis__SWIG_2(CATListPtrCATCGMDiagnosis.getCPtr(iCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMDiagnosis_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison results are returned as native ints; a null argument is sent as a zero handle.
  /// </summary>
  public int operator_equals_equals(CATListPtrCATCGMDiagnosis iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMDiagnosis_operator_equals_equals(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATListPtrCATCGMDiagnosis iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMDiagnosis_operator_not_equals(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(iL));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

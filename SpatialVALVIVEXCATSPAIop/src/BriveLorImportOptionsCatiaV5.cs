/*
 * Wraps the CatiaV5 kind of native import options, adding a format-type query and two option
 * pairs: a setter for each option and a GetCurrent query for it. The process-in-work-object mode
 * crosses as an enum int, and the assembly unfolded-view mode crosses as an opaque pointer
 * wrapper. The object is layered on BriveLorImportOptions, so three handles to one native object
 * exist across the class chain. Dispose releases them from the most derived upward. Each native
 * call is followed by a pending-exception check.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorImportOptionsCatiaV5 : BriveLorImportOptions {
    /// <summary>
    /// Most-derived handle, used for the CatiaV5-specific calls.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to BriveLorImportOptions, which upcasts again for BriveLorOptions.
    /// </summary>
    public BriveLorImportOptionsCatiaV5(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5Upcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorImportOptionsCatiaV5 obj) {
        // A null wrapper gives a zero handle.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorImportOptionsCatiaV5() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          // Only owned instances call the native delete. Views from GetBriveLorImportOptionsCatiaV5
          // are never owned.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsCatiaV5(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        // Hands off to BriveLorImportOptions.Dispose, which clears the next handle up the chain.
        base.Dispose();
      }
    }

  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public BriveLorImportOptionsCatiaV5() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsCatiaV5__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native options into a new owned object; null passes a zero pointer.
  /// </summary>
  public BriveLorImportOptionsCatiaV5(BriveLorImportOptionsCatiaV5 iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsCatiaV5__SWIG_1(BriveLorImportOptionsCatiaV5.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The native int is cast to BriveLorFormatType unchecked.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProcessInWorkObject(BriveLorProcessInWorkObjectModeType iProcessInWorkObject) {
    // Sends the enum as an int.
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_SetProcessInWorkObject(swigCPtr, (int)iProcessInWorkObject);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentProcessInWorkObject(ref BriveLorProcessInWorkObjectModeType oProcessInWorkObject) {
    // The mode is written back through the ref parameter. The bool result comes from the native
    // call.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_GetCurrentProcessInWorkObject(swigCPtr, ref oProcessInWorkObject);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAssemblyUnfoldedViewMode(SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode iAssemblyUnfoldedViewMode) {
    // The mode is an opaque pointer wrapper, passed by its handle.
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_SetAssemblyUnfoldedViewMode(swigCPtr, SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode.getCPtr(iAssemblyUnfoldedViewMode));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAssemblyUnfoldedViewMode(SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode oAssemblyUnfoldedViewMode) {
    // The native side receives the handle of the wrapper passed in, so the value is read back
    // through that object.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_GetCurrentAssemblyUnfoldedViewMode(swigCPtr, SWIGTYPE_p_BriveLorOptionAssemblyUnfoldedViewMode.getCPtr(oAssemblyUnfoldedViewMode));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsCatiaV5 GetBriveLorImportOptionsCatiaV5(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCatiaV5_GetBriveLorImportOptionsCatiaV5(BriveLorObject.getCPtr(arg0));
    // A zero result gives null. Otherwise the result is a non-owning view whose Dispose skips the
    // native delete.
    BriveLorImportOptionsCatiaV5 ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorImportOptionsCatiaV5(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

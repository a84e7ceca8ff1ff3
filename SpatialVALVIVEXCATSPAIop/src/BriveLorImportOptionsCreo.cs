/*
 * Wraps the Creo kind of native import options. Beyond reporting its format type, it lets callers
 * set and read back two string options: alternate PS search paths and an import configuration
 * name. Strings travel as BriveLorWString handles. Each GetCurrent method fills the string object
 * it is given and returns the native bool. The class sits on BriveLorImportOptions with its own
 * derived handle, deletes the native object on Dispose only when owned, and rethrows pending
 * native errors after each call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorImportOptionsCreo : BriveLorImportOptions {
    /// <summary>
    /// Handle for the Creo-specific calls. It is zeroed on Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public BriveLorImportOptionsCreo(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreoUpcast(cPtr), cMemoryOwn) {
        // The base class receives the upcast pointer, while this class keeps the raw one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorImportOptionsCreo obj) {
        // A null wrapper maps to a zero handle.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorImportOptionsCreo() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the native object is freed at most once.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorImportOptionsCreo(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        // Clears the handles further up the chain after this class's handle.
        base.Dispose();
      }
    }

  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public BriveLorImportOptionsCreo() : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsCreo__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes an owned native copy; a null argument passes a zero pointer.
  /// </summary>
  public BriveLorImportOptionsCreo(BriveLorImportOptionsCreo iImportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorImportOptionsCreo__SWIG_1(BriveLorImportOptionsCreo.getCPtr(iImportOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorFormatType GetFormatType() {
    // The native int is cast to the enum with no range check.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlternatePSSearchPaths(BriveLorWString iAlternateSearchPaths) {
    // Only the string's native handle is passed.
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_SetAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(iAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentAlternatePSSearchPaths(BriveLorWString oAlternateSearchPaths) {
    // The caller supplies the string object to fill. The native call writes into it and returns
    // the bool result.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_GetCurrentAlternatePSSearchPaths(swigCPtr, BriveLorWString.getCPtr(oAlternateSearchPaths));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetImportConfiguration(BriveLorWString iConfigurationName) {
    // Passes the configuration name by its native string handle.
    CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_SetImportConfiguration(swigCPtr, BriveLorWString.getCPtr(iConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetCurrentImportConfiguration(BriveLorWString oConfigurationName) {
    // Reads the configuration name into the supplied string and returns the native bool.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_GetCurrentImportConfiguration(swigCPtr, BriveLorWString.getCPtr(oConfigurationName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptionsCreo GetBriveLorImportOptionsCreo(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptionsCreo_GetBriveLorImportOptionsCreo(BriveLorObject.getCPtr(arg0));
    // Gives null when arg0 is not this kind. Otherwise it returns a borrowed view that Dispose
    // leaves undeleted.
    BriveLorImportOptionsCreo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorImportOptionsCreo(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

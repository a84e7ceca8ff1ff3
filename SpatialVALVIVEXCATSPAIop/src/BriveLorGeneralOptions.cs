/*
 * Wraps a native general-options object that reports its operation type and format type to C#. It
 * follows the same two-handle scheme as the other wrappers: a derived handle here and an upcast
 * handle in BriveLorOptions. Dispose deletes the native object only when this wrapper owns it.
 * Pending native errors are rethrown after every call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorGeneralOptions : BriveLorOptions {
    /// <summary>
    /// Set to a zero handle once disposed, which guards against a second native delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public BriveLorGeneralOptions(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorGeneralOptionsUpcast(cPtr), cMemoryOwn) {
        // Stores the raw pointer with this object, keeping the wrapper reachable during native
        // calls.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorGeneralOptions obj) {
        // A null wrapper yields a zero handle.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorGeneralOptions() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before deleting, so the delete runs at most once per owned object.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorGeneralOptions(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public BriveLorGeneralOptions() : this(CATSPAIopAPIPINVOKE.new_BriveLorGeneralOptions__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of the options passed in.
  /// </summary>
  public BriveLorGeneralOptions(BriveLorGeneralOptions iOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorGeneralOptions__SWIG_1(BriveLorGeneralOptions.getCPtr(iOptions)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorOperationType GetOperationType() {
    // The native int is cast to the enum without a range check, so a value with no matching member
    // still comes back unchanged.
    BriveLorOperationType ret = (BriveLorOperationType)CATSPAIopAPIPINVOKE.BriveLorGeneralOptions_GetOperationType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorFormatType GetFormatType() {
    // Cast the same way, so an unknown native value yields an undefined BriveLorFormatType.
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorGeneralOptions_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorGeneralOptions GetBriveLorGeneralOptions(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorGeneralOptions_GetBriveLorGeneralOptions(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null. Any other pointer gives a non-owning view of the options inside
    // arg0.
    BriveLorGeneralOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorGeneralOptions(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

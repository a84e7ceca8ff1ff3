/*
 * Presents a native export-version object of the XCGM kind as a managed class: it can be
 * constructed, copied, asked for its type and display names, disposed, or obtained from a
 * BriveLorObject by a checked cast. The derived handle in swigCPtr works alongside the base
 * class's upcast handle to the same object. Dispose deletes the native object only when this
 * wrapper owns it. Native errors are surfaced by checking SWIGPendingException after every call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorExportVersionXCGM : BriveLorExportVersion {
    /// <summary>
    /// Handle used for all calls on this type. It becomes zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    public BriveLorExportVersionXCGM(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorExportVersionXCGMUpcast(cPtr), cMemoryOwn) {
        // Keeping this in the HandleRef prevents the wrapper from being collected while a native
        // call is using the pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionXCGM obj) {
        // A null wrapper becomes a zero handle.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorExportVersionXCGM() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership first means a borrowed view, or an already disposed owner, never
            // reaches the native delete.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportVersionXCGM(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        // Base cleanup runs inside the same lock, after the derived handle is gone.
        base.Dispose();
      }
    }

  /// <summary>
  /// The enum crosses as an int. The wrapper owns the resulting native object.
  /// </summary>
  public BriveLorExportVersionXCGM(BriveLorExportVersionTypeXCGM iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionXCGM__SWIG_0((int)iExportVersion), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A copy made on the native side is owned independently of the source wrapper.
  /// </summary>
  public BriveLorExportVersionXCGM(BriveLorExportVersionXCGM iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionXCGM__SWIG_1(BriveLorExportVersionXCGM.getCPtr(iExportVersion)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionXCGM_GetExportTypeName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    // The caller receives an owning string wrapper, which frees its native string when disposed.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionXCGM_GetVersionDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionXCGM GetBriveLorExportVersionXCGM(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportVersionXCGM_GetBriveLorExportVersionXCGM(BriveLorObject.getCPtr(arg0));
    // A zero result means the object is not this type, and null is returned. Otherwise the result
    // is a borrowed view that Dispose will not delete.
    BriveLorExportVersionXCGM ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportVersionXCGM(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

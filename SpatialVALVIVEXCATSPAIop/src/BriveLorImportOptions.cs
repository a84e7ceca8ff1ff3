/*
 * Base wrapper for native import options. It supplies the operation type and a checked cast from
 * BriveLorObject; GetFormatType is not overridden here. This class has no public constructor
 * besides the pointer one, so instances come from an existing pointer, the cast helper or a
 * subclass. Like its siblings, it keeps a derived handle next to the upcast handle in
 * BriveLorOptions, and checks for a pending native exception after each call.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using Spatial.BriveLor.Utils;
public class BriveLorImportOptions : BriveLorOptions {
    /// <summary>
    /// Handle to the import-options part of the native object. It is zeroed on Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Subclasses pass their own upcast pointer here, so this handle may point into a more derived
    /// native object.
    /// </summary>
    public BriveLorImportOptions(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorImportOptionsUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorImportOptions obj) {
        // Returns a zero handle for null.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorImportOptions() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared first, so a non-owning view never deletes and an owner deletes
            // once.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorImportOptions(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

  public override BriveLorOperationType GetOperationType() {
    // The native int is cast straight to the enum, with no range check.
    BriveLorOperationType ret = (BriveLorOperationType)CATSPAIopAPIPINVOKE.BriveLorImportOptions_GetOperationType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorImportOptions GetBriveLorImportOptions(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorImportOptions_GetBriveLorImportOptions(BriveLorObject.getCPtr(arg0));
    // Unlike the other cast helpers, this one routes the wrapper through BriveLorObjectFactory.Make.
    // The as cast yields null if Make returns something that is not import options.
    BriveLorImportOptions ret = (cPtr == global::System.IntPtr.Zero) ? null : BriveLorObjectFactory.Make(new BriveLorImportOptions(cPtr, false)) as BriveLorImportOptions;
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

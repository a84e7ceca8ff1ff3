/*
 * Wraps a native export-version object so C# code can create it, copy it, read its two names and
 * release it. Each instance keeps two handles to the same native object: the upcast one held by
 * the base class and the derived one in swigCPtr. An inherited ownership flag decides whether
 * Dispose deletes the native object or only drops the handles. Every native call is followed by a
 * check of CATSPAIopAPIPINVOKE.SWIGPendingException, which rethrows an error recorded on the
 * native side as a managed exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorExportVersionCatiaV5 : BriveLorExportVersion {
    /// <summary>
    /// Derived-type handle to the native object. Dispose sets it back to a zero handle, and that
    /// zero value is what makes a second Dispose skip the delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing pointer. cMemoryOwn true makes this wrapper responsible for deleting it;
    /// false makes it a borrowed view.
    /// </summary>
    public BriveLorExportVersionCatiaV5(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorExportVersionCatiaV5Upcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionCatiaV5 obj) {
        // A null wrapper maps to a zero handle, so the native side receives a null pointer rather
        // than C# throwing NullReferenceException.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorExportVersionCatiaV5() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a later Dispose, serialized by the lock,
            // can never delete the same object twice.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportVersionCatiaV5(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        // Runs after the derived handle is cleared, so the base class releases its upcast handle
        // last.
        base.Dispose();
      }
    }

  /// <summary>
  /// The enum crosses as its int value. The new native object is owned by this wrapper, so
  /// disposing it frees the native object.
  /// </summary>
  public BriveLorExportVersionCatiaV5(BriveLorExportVersionTypeCatiaV5 iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionCatiaV5__SWIG_0((int)iExportVersion), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorExportVersionCatiaV5(BriveLorExportVersionCatiaV5 iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionCatiaV5__SWIG_1(BriveLorExportVersionCatiaV5.getCPtr(iExportVersion)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    // The returned string wrapper is marked as owning its native string, so disposing it frees
    // that string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionCatiaV5_GetExportTypeName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionCatiaV5_GetVersionDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionCatiaV5 GetBriveLorExportVersionCatiaV5(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportVersionCatiaV5_GetBriveLorExportVersionCatiaV5(BriveLorObject.getCPtr(arg0));
    // A zero result from the native cast yields null. Otherwise the wrapper is created with
    // ownership false, so disposing it leaves the native object alive.
    BriveLorExportVersionCatiaV5 ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportVersionCatiaV5(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

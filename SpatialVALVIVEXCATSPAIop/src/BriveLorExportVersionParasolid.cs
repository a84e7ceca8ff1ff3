/*
 * Exposes a native export-version object of the Parasolid kind to C#, covering construction from
 * an enum value or a copy, the two name queries, release, and a checked downcast from
 * BriveLorObject. Like the other wrappers, it holds a derived handle next to the base class's
 * upcast handle. An inherited ownership flag controls whether Dispose deletes the native object.
 * After each native call, a pending native error is rethrown through
 * CATSPAIopAPIPINVOKE.SWIGPendingException before any result is returned.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorExportVersionParasolid : BriveLorExportVersion {
    /// <summary>
    /// Points at the derived native object. It is set to zero once disposed, which turns later
    /// Dispose calls into no-ops for the native delete.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer after the native upcast, while this class stores the raw
    /// pointer it was given.
    /// </summary>
    public BriveLorExportVersionParasolid(global::System.IntPtr cPtr, bool cMemoryOwn) :
        base(CATSPAIopAPIPINVOKE.BriveLorExportVersionParasolidUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorExportVersionParasolid obj) {
        // Passing null gives a zero handle, so the copy constructor and native calls see a null
        // pointer.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

    ~BriveLorExportVersionParasolid() {
        Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before deleting, so repeated Dispose calls, including the one
            // from the finalizer, free the object at most once.
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportVersionParasolid(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Once this wrapper has released its handle, the finalizer no longer needs to run.
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

  /// <summary>
  /// The native object is built from the enum's int value and owned by this wrapper.
  /// </summary>
  public BriveLorExportVersionParasolid(BriveLorExportVersionTypeParasolid iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionParasolid__SWIG_0((int)iExportVersion), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object into a new owned one. If the argument is null, a zero pointer reaches
  /// the native copy.
  /// </summary>
  public BriveLorExportVersionParasolid(BriveLorExportVersionParasolid iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionParasolid__SWIG_1(BriveLorExportVersionParasolid.getCPtr(iExportVersion)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorWString GetExportTypeName() {
    // The string wrapper takes ownership of the native result.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionParasolid_GetExportTypeName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BriveLorWString GetVersionDisplayName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionParasolid_GetVersionDisplayName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorExportVersionParasolid GetBriveLorExportVersionParasolid(BriveLorObject arg0) {
    global::System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportVersionParasolid_GetBriveLorExportVersionParasolid(BriveLorObject.getCPtr(arg0));
    // If the object is not of this kind, the native cast returns zero and the method returns null.
    // A match yields a non-owning view.
    BriveLorExportVersionParasolid ret = (cPtr == global::System.IntPtr.Zero) ? null : new BriveLorExportVersionParasolid(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

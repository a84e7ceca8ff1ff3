/*
 * Wraps a native BriveLorExportOptionsParasolid object for .NET code. The version to export is set
 * and read as BriveLorExportVersionParasolid objects passed by their native pointers. Every call
 * forwards swigCPtr to a CATSPAIopAPIPINVOKE entry point, then throws anything queued in
 * SWIGPendingException. The public constructors create owned native objects, which Dispose
 * deletes. GetBriveLorExportOptionsParasolid returns a borrowing wrapper that never deletes what
 * it points at.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportOptionsParasolid : BriveLorExportOptions {
    /// <summary>
    /// Pointer used for this class's own native calls. It is separate from the base's converted
    /// pointer and becomes zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class stores the pointer adjusted by BriveLorExportOptionsParasolidUpcast, and this
    /// class keeps the raw cPtr. Passing false for cMemoryOwn makes a borrowing wrapper.
    /// </summary>
    public BriveLorExportOptionsParasolid(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsParasolidUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportOptionsParasolid obj) {
      // Gives a zero handle for null, so null arguments reach native code as null pointers.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportOptionsParasolid() {
      Dispose();
    }

    public override void Dispose() {
      // Serialized by the lock against the finalizer. Clearing swigCMemOwn before the delete and
      // zeroing the handle make a second Dispose do nothing here. Only then does base.Dispose
      // release the base part.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsParasolid(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorExportOptionsParasolid() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsParasolid__SWIG_0(), true) {
      // The new wrapper owns the native object and checks for an error raised during native
      // construction.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorExportOptionsParasolid(BriveLorExportOptionsParasolid iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsParasolid__SWIG_1(BriveLorExportOptionsParasolid.getCPtr(iExportOptions)), true) {
      // Copies through the native copy function. A null argument reaches it as a zero pointer.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorFormatType GetFormatType() {
      BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsParasolid_GetFormatType(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetExportVersion(BriveLorExportVersionParasolid iExportVersion) {
      // Only the version object's native pointer crosses over, so a null iExportVersion is passed
      // as a zero pointer.
      CATSPAIopAPIPINVOKE.BriveLorExportOptionsParasolid_SetExportVersion(swigCPtr, BriveLorExportVersionParasolid.getCPtr(iExportVersion));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetCurrentExportVersion(BriveLorExportVersionParasolid oExportVersion) {
      // oExportVersion is passed as its native pointer, not by ref. The native call can report
      // only through that existing object and the bool, never by replacing the caller's reference.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsParasolid_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionParasolid.getCPtr(oExportVersion));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportOptionsParasolid GetBriveLorExportOptionsParasolid(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsParasolid_GetBriveLorExportOptionsParasolid(BriveLorObject.getCPtr(arg0));
      // A zero pointer returns null. A non-zero pointer gets a non-owning wrapper, so its Dispose
      // leaves the native object alone.
      BriveLorExportOptionsParasolid ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportOptionsParasolid(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}

/*
 * Wraps a native BriveLorExportOptionsXCGM object for .NET code. The export version is set and
 * queried through BriveLorExportVersionXCGM objects passed by native pointer. Each call forwards
 * swigCPtr through CATSPAIopAPIPINVOKE and then rethrows any pending native error. Objects from
 * the public constructors own their native object until Dispose deletes it.
 * GetBriveLorExportOptionsXCGM hands out non-owning wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportOptionsXCGM : BriveLorExportOptions {
    /// <summary>
    /// Unconverted native pointer for XCGM-specific calls. It is zeroed once disposed.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class keeps the pointer from BriveLorExportOptionsXCGMUpcast, and this class keeps
    /// cPtr. With cMemoryOwn false, Dispose never deletes.
    /// </summary>
    public BriveLorExportOptionsXCGM(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsXCGMUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportOptionsXCGM obj) {
      // A null object turns into a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportOptionsXCGM() {
      Dispose();
    }

    public override void Dispose() {
      // The lock stops the finalizer and an explicit call from overlapping. Because the ownership
      // flag is reset before the delete and the handle is zeroed after it, a second call deletes
      // nothing. The base part is released afterwards.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsXCGM(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorExportOptionsXCGM() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsXCGM__SWIG_0(), true) {
      // Owns the new native object and reports any native construction error as an exception.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorExportOptionsXCGM(BriveLorExportOptionsXCGM iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsXCGM__SWIG_1(BriveLorExportOptionsXCGM.getCPtr(iExportOptions)), true) {
      // Copy construction. A null iExportOptions becomes a zero pointer for the native copy.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorFormatType GetFormatType() {
      BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsXCGM_GetFormatType(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetExportVersion(BriveLorExportVersionXCGM iExportVersion) {
      // Sends only iExportVersion's native pointer, so null arrives as a zero pointer.
      CATSPAIopAPIPINVOKE.BriveLorExportOptionsXCGM_SetExportVersion(swigCPtr, BriveLorExportVersionXCGM.getCPtr(iExportVersion));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetCurrentExportVersion(BriveLorExportVersionXCGM oExportVersion) {
      // oExportVersion is not ref. The native call gets its pointer and can only act on that
      // object and return a bool.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsXCGM_GetCurrentExportVersion(swigCPtr, BriveLorExportVersionXCGM.getCPtr(oExportVersion));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportOptionsXCGM GetBriveLorExportOptionsXCGM(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsXCGM_GetBriveLorExportOptionsXCGM(BriveLorObject.getCPtr(arg0));
      // Returns null on a zero pointer. Otherwise it wraps without ownership, so disposing the
      // result keeps the native object.
      BriveLorExportOptionsXCGM ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportOptionsXCGM(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}

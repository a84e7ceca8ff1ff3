/*
 * Wraps a native BriveLorExportOptionsSTL object for .NET code, with a save mode set by
 * SetSaveMode and read by GetCurrentSaveMode. Methods call CATSPAIopAPIPINVOKE with swigCPtr, and
 * any error left pending by native code is thrown after each call. The public constructors give
 * owning instances whose Dispose deletes the native object. The static getter gives non-owning
 * ones.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportOptionsSTL : BriveLorExportOptions {
    /// <summary>
    /// Raw native pointer for calls specific to this class. It is zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives BriveLorExportOptionsSTLUpcast's conversion of cPtr, and swigCPtr
    /// keeps cPtr itself. cMemoryOwn controls deletion in Dispose.
    /// </summary>
    public BriveLorExportOptionsSTL(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsSTLUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportOptionsSTL obj) {
      // null becomes a zero handle instead of a dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportOptionsSTL() {
      Dispose();
    }

    public override void Dispose() {
      // The lock orders this against the finalizer. The flag reset before the delete, plus the
      // zeroed handle, stop a double delete on repeated calls. The base part is released last.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportOptionsSTL(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BriveLorExportOptionsSTL() : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsSTL__SWIG_0(), true) {
      // Takes ownership of the freshly made native object, then raises any native construction
      // error.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public BriveLorExportOptionsSTL(BriveLorExportOptionsSTL iExportOptions) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportOptionsSTL__SWIG_1(BriveLorExportOptionsSTL.getCPtr(iExportOptions)), true) {
      // A null source arrives at the native copy function as a zero pointer.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorFormatType GetFormatType() {
      BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorExportOptionsSTL_GetFormatType(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetSaveMode(BriveLorExportSaveModeType iSaveModeType) {
      // The save mode is passed as its int value. No result is returned beyond a possible pending
      // exception.
      CATSPAIopAPIPINVOKE.BriveLorExportOptionsSTL_SetSaveMode(swigCPtr, (int)iSaveModeType);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetCurrentSaveMode(ref BriveLorExportSaveModeType oSaveModeType) {
      // oSaveModeType is filled through the ref by native code, and the returned bool is passed
      // through unchanged.
      bool ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsSTL_GetCurrentSaveMode(swigCPtr, ref oSaveModeType);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportOptionsSTL GetBriveLorExportOptionsSTL(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportOptionsSTL_GetBriveLorExportOptionsSTL(BriveLorObject.getCPtr(arg0));
      // Non-owning wrapper, or null for a zero pointer. Disposing it does not delete the native
      // object.
      BriveLorExportOptionsSTL ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportOptionsSTL(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}

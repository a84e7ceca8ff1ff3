/*
 * Wraps a native BriveLorExportVersionAcis object, a BriveLorExportVersion whose version comes
 * from a BriveLorExportVersionTypeAcis enum or a copy of another instance. It overrides the two
 * virtual name getters so they call the Acis-specific native functions, even when reached through
 * a BriveLorExportVersion reference. The public constructors own their native object, and Dispose
 * deletes it before handing on to the base class. Every native call is followed by a check that
 * rethrows any pending native error.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportVersionAcis : BriveLorExportVersion {
    /// <summary>
    /// Pointer to the Acis native object as passed in, kept apart from the pointer the base class
    /// receives after upcasting.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// BriveLorExportVersionAcisUpcast converts cPtr for the base class. cMemoryOwn false gives a
    /// wrapper whose Dispose does not delete.
    /// </summary>
    public BriveLorExportVersionAcis(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportVersionAcisUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportVersionAcis obj) {
      // A zero handle stands for null, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportVersionAcis() {
      Dispose();
    }

    public override void Dispose() {
      // Locked against the finalizer. Deletion runs only while the object owns it, with the flag
      // cleared first, so repeat calls are harmless. The chain then continues into
      // BriveLorExportVersion.Dispose.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportVersionAcis(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The enum value is passed as an int. The resulting native object is owned by this wrapper.
    /// </summary>
    public BriveLorExportVersionAcis(BriveLorExportVersionTypeAcis iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionAcis__SWIG_0((int)iExportVersion), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy from another Acis version. A null argument becomes a zero pointer for the native copy.
    /// </summary>
    public BriveLorExportVersionAcis(BriveLorExportVersionAcis iExportVersion) : this(CATSPAIopAPIPINVOKE.new_BriveLorExportVersionAcis__SWIG_1(BriveLorExportVersionAcis.getCPtr(iExportVersion)), true) {
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override BriveLorWString GetExportTypeName() {
      // Overrides the base getter with the Acis native function. The result is a new
      // BriveLorWString created with ownership true.
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionAcis_GetExportTypeName(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override BriveLorWString GetVersionDisplayName() {
      // Like GetExportTypeName, this returns a fresh owning-flagged BriveLorWString on each call.
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersionAcis_GetVersionDisplayName(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportVersionAcis GetBriveLorExportVersionAcis(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportVersionAcis_GetBriveLorExportVersionAcis(BriveLorObject.getCPtr(arg0));
      // Unlike the base getter, this skips the factory and always wraps as
      // BriveLorExportVersionAcis, without ownership.
      BriveLorExportVersionAcis ret1 = (ret == IntPtr.Zero) ? null : new BriveLorExportVersionAcis(ret, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}

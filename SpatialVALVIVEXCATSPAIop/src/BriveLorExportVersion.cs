/*
 * Wraps a native BriveLorExportVersion object for .NET code and exposes its export type name and
 * display name as BriveLorWString values. Both name getters are virtual, so a subclass can route
 * them to its own native functions. Ownership follows the cMemoryOwn flag given at construction,
 * and Dispose deletes the native object only when owned. After each native call, any error waiting
 * in SWIGPendingException is thrown.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
  using System;
  using System.Runtime.InteropServices;

  public class BriveLorExportVersion : BriveLorObject {
    /// <summary>
    /// Native pointer before upcasting. It is used for this class's calls and zeroed on Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class BriveLorObject gets the pointer converted by BriveLorExportVersionUpcast.
    /// </summary>
    public BriveLorExportVersion(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportVersionUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BriveLorExportVersion obj) {
      // null maps to a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~BriveLorExportVersion() {
      Dispose();
    }

    public override void Dispose() {
      // Under the lock, the native delete happens at most once, because the flag is cleared first
      // and the handle zeroed after. base.Dispose always runs afterwards.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            CATSPAIopAPIPINVOKE.delete_BriveLorExportVersion(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public virtual BriveLorWString GetExportTypeName() {
      // Each call builds a new BriveLorWString around the returned pointer, passing true for its
      // ownership flag.
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersion_GetExportTypeName(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual BriveLorWString GetVersionDisplayName() {
      // Same pattern as GetExportTypeName: a fresh wrapper created with ownership true on every
      // call.
      BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorExportVersion_GetVersionDisplayName(swigCPtr), true);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static BriveLorExportVersion GetBriveLorExportVersion(BriveLorObject arg0) {
      IntPtr ret = CATSPAIopAPIPINVOKE.BriveLorExportVersion_GetBriveLorExportVersion(BriveLorObject.getCPtr(arg0));
      // A zero pointer gives null. Otherwise the non-owning wrapper passes through
      // BriveLorObjectFactory.Make; the "as" cast yields null if Make returns something that is not
      // an BriveLorExportVersion.
      BriveLorExportVersion ret1 = (ret == IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorExportVersion(ret, false)) as BriveLorExportVersion;
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret1;
    }
  }
}

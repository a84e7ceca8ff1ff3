/*
 * Wraps five native types (instance misc data, reference misc data, part document, part import
 * result and policy) as managed objects over BriveLorObject or BriveLorDocument. Each wrapper
 * keeps its own HandleRef to the native pointer, while its base class receives a pointer converted
 * by the matching Upcast call, so one native object is reachable under both types. A wrapper built
 * with cMemoryOwn true deletes the native object when disposed or finalized; one built with false
 * only drops its handle. The static Get… methods turn a base BriveLorObject into a borrowed
 * derived wrapper or null. Data getters wrap their results as owned, so the caller disposes each
 * one.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Managed wrapper over a native BriveLorPSInstanceMiscData. Each native call is followed by a check
/// of SWIG's pending-exception slot, so a native error is thrown as a managed exception from the
/// method that made the call.
/// </summary>
public class BriveLorPSInstanceMiscData : BriveLorObject {
  /// <summary>
  /// Raw native pointer for this derived type. It is distinct from the upcast pointer held by the
  /// base, and Dispose resets it to zero, which makes a repeated Dispose skip the delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the original one. cMemoryOwn decides
  /// whether Dispose later deletes the native object or only forgets it.
  /// </summary>
  public BriveLorPSInstanceMiscData(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPSInstanceMiscDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPSInstanceMiscData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so this hides the base method rather than overriding it: a call through a
  /// BriveLorObject reference returns the base's upcast handle, not this one.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BriveLorPSInstanceMiscData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent or repeated Dispose calls run one at a time, so the ownership
    // check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose, or the finalizer
        // after an explicit Dispose, cannot delete the same object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPSInstanceMiscData(swigCPtr);
        }
        // The handle is cleared for borrowed wrappers too, so later calls on this wrapper pass a
        // zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // The base level releases its own upcast handle. This runs on every call, including repeats,
      // after this level is already cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public BriveLorPSInstanceMiscData() : this(CATSPAIopAPIPINVOKE.new_BriveLorPSInstanceMiscData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy iOther into a new owned object. A null iOther is sent as a zero
  /// pointer through getCPtr.
  /// </summary>
  public BriveLorPSInstanceMiscData(BriveLorPSInstanceMiscData iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPSInstanceMiscData__SWIG_1(BriveLorPSInstanceMiscData.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPSInstanceMiscData_HasData(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorWString GetConfigurationName() {
    // Each call wraps a new owned string, so every returned BriveLorWString must be disposed by
    // the caller, separately from this object.
    BriveLorWString retVal = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPSInstanceMiscData_GetConfigurationName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    // The iterator is owned by the returned wrapper and has its own lifetime. Disposing it does
    // not dispose this misc data.
    BriveLorMiscUserPropertiesIter retVal = new BriveLorMiscUserPropertiesIter(CATSPAIopAPIPINVOKE.BriveLorPSInstanceMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static BriveLorPSInstanceMiscData GetBriveLorPSInstanceMiscData(BriveLorObject arg0) {
    // Passes the base pointer of arg0 to the native conversion. A null arg0 goes through as a zero
    // pointer.
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPSInstanceMiscData_GetBriveLorPSInstanceMiscData(BriveLorObject.getCPtr(arg0));
    // A zero result becomes null. Otherwise the wrapper is borrowed (false), so it never deletes,
    // and the wrapper that owns the native object must stay undisposed while it is used.
    BriveLorPSInstanceMiscData ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorPSInstanceMiscData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Same ownership and disposal rules as BriveLorPSInstanceMiscData, but without a configuration name.
/// </summary>
public class BriveLorPSReferenceMiscData : BriveLorObject {
  /// <summary>
  /// Derived-type pointer, kept separately from the base's upcast pointer and zeroed on Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Base and derived handles are set from the same cPtr, the base one after the upcast conversion.
  /// </summary>
  public BriveLorPSReferenceMiscData(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPSReferenceMiscDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPSReferenceMiscData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method, so the handle returned depends on the static type of the reference
  /// used.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorPSReferenceMiscData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while this wrapper still owns the native object. The flag was cleared
          // just above so the delete happens once.
          CATSPAIopAPIPINVOKE.delete_BriveLorPSReferenceMiscData(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public BriveLorPSReferenceMiscData() : this(CATSPAIopAPIPINVOKE.new_BriveLorPSReferenceMiscData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction happens natively. A null iOther is passed as a zero pointer.
  /// </summary>
  public BriveLorPSReferenceMiscData(BriveLorPSReferenceMiscData iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPSReferenceMiscData__SWIG_1(BriveLorPSReferenceMiscData.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasData() {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPSReferenceMiscData_HasData(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorMiscUserPropertiesIter GetUserPropertiesIterator() {
    // The returned iterator is a new owned wrapper that the caller must dispose on its own.
    BriveLorMiscUserPropertiesIter retVal = new BriveLorMiscUserPropertiesIter(CATSPAIopAPIPINVOKE.BriveLorPSReferenceMiscData_GetUserPropertiesIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Borrowed result. It is null when arg0 is not a BriveLorPSReferenceMiscData.
  /// </summary>
  public static BriveLorPSReferenceMiscData GetBriveLorPSReferenceMiscData(BriveLorObject arg0) {
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPSReferenceMiscData_GetBriveLorPSReferenceMiscData(BriveLorObject.getCPtr(arg0));
    // Marked not owning, so disposing the result never frees the object that arg0 refers to.
    BriveLorPSReferenceMiscData ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorPSReferenceMiscData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Part document wrapper over BriveLorDocument. It has no default constructor, so a new one is made
/// only by copying an existing document or by converting a base object.
/// </summary>
public class BriveLorPartDocument : BriveLorDocument {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base document wrapper receives the upcast pointer and the same cMemoryOwn flag, so both
  /// levels agree on ownership.
  /// </summary>
  public BriveLorPartDocument(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPartDocumentUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPartDocument obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorPartDocument() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native document only for wrappers created through the copy constructor or
          // with cMemoryOwn true. Borrowed ones from GetBriveLorPartDocument skip this.
          CATSPAIopAPIPINVOKE.delete_BriveLorPartDocument(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The copy is owned by the new wrapper. A null iDoc is passed as a zero pointer.
  /// </summary>
  public BriveLorPartDocument(BriveLorPartDocument iDoc) : this(CATSPAIopAPIPINVOKE.new_BriveLorPartDocument(BriveLorPartDocument.getCPtr(iDoc)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorPartDocument GetBriveLorPartDocument(BriveLorObject arg0) {
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPartDocument_GetBriveLorPartDocument(BriveLorObject.getCPtr(arg0));
    // A zero pointer means arg0 is not a part document, and null is returned. A non-zero pointer
    // yields a borrowed wrapper.
    BriveLorPartDocument ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorPartDocument(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Holds what a part import produced. Each getter wraps a new owned PMI, misc or mapping data
/// object that the caller must dispose separately.
/// </summary>
public class BriveLorPartImportResult : BriveLorObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public BriveLorPartImportResult(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPartImportResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPartImportResult obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorPartImportResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPartImportResult(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPartImportResult() : this(CATSPAIopAPIPINVOKE.new_BriveLorPartImportResult__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPartImportResult(BriveLorPartImportResult iImportResult) : this(CATSPAIopAPIPINVOKE.new_BriveLorPartImportResult__SWIG_1(BriveLorPartImportResult.getCPtr(iImportResult)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIData GetPMIData() {
    // The PMI data wrapper owns what the native getter returned, so disposing this import result
    // does not release it.
    BriveLorPMIData retVal = new BriveLorPMIData(CATSPAIopAPIPINVOKE.BriveLorPartImportResult_GetPMIData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorMiscData GetMiscData() {
    // Same ownership as GetPMIData: a new owned wrapper on every call.
    BriveLorMiscData retVal = new BriveLorMiscData(CATSPAIopAPIPINVOKE.BriveLorPartImportResult_GetMiscData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public BriveLorMappingData GetMappingData() {
    // Same ownership as the other getters: the caller disposes each returned mapping data wrapper.
    BriveLorMappingData retVal = new BriveLorMappingData(CATSPAIopAPIPINVOKE.BriveLorPartImportResult_GetMappingData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static BriveLorPartImportResult GetBriveLorPartImportResult(BriveLorObject arg0) {
    // Asks the native side for a part import result view of arg0. A zero pointer means no such
    // view.
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPartImportResult_GetBriveLorPartImportResult(BriveLorObject.getCPtr(arg0));
    // The borrowed wrapper is passed through BriveLorObjectFactory.Make. If the factory returns a
    // type other than BriveLorPartImportResult, the `as` cast yields null.
    BriveLorPartImportResult ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorPartImportResult(cPtr, false)) as BriveLorPartImportResult;
    // The pending-exception check runs after the factory call, so a native error is thrown even
    // when the factory already produced a wrapper.
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace Spatial.VALVIVEX.CATSPAIop {
/// <summary>
/// Holds general, import, export and modeler options. The AddOrUpdate methods hand option objects
/// to the native policy, and the GetCurrent methods fill a caller-supplied object. Each returns the
/// native bool result.
/// </summary>
public class BriveLorPolicy : BriveLorObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Base and derived handles come from the same cPtr and share the cMemoryOwn flag.
  /// </summary>
  public BriveLorPolicy(System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPolicyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(BriveLorPolicy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  ~BriveLorPolicy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPolicy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native policy is created and owned by this wrapper.
  /// </summary>
  public BriveLorPolicy() : this(CATSPAIopAPIPINVOKE.new_BriveLorPolicy__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iPolicy natively into a new owned policy. A null iPolicy is sent as a zero pointer.
  /// </summary>
  public BriveLorPolicy(BriveLorPolicy iPolicy) : this(CATSPAIopAPIPINVOKE.new_BriveLorPolicy__SWIG_1(BriveLorPolicy.getCPtr(iPolicy)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the options by handle, so the caller keeps ownership of iGeneralOptions. The bool is
  /// whatever the native call returns.
  /// </summary>
  public virtual bool AddOrUpdateGeneralOptions(BriveLorGeneralOptions iGeneralOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_AddOrUpdateGeneralOptions(swigCPtr, BriveLorGeneralOptions.getCPtr(iGeneralOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual bool AddOrUpdateImportOptions(BriveLorImportOptions iImportOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_AddOrUpdateImportOptions(swigCPtr, BriveLorImportOptions.getCPtr(iImportOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// No new wrapper is created. The caller's options object is passed by handle, so anything the
  /// native side writes lands in that object, and only the bool comes back.
  /// </summary>
  public virtual bool GetCurrentFormatImportOptions(BriveLorImportOptions ioImportOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_GetCurrentFormatImportOptions(swigCPtr, BriveLorImportOptions.getCPtr(ioImportOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual bool AddOrUpdateExportOptions(BriveLorExportOptions iExportOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_AddOrUpdateExportOptions(swigCPtr, BriveLorExportOptions.getCPtr(iExportOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Like GetCurrentFormatImportOptions, the caller supplies and owns ioExportOptions. A null
  /// argument reaches the native call as a zero pointer.
  /// </summary>
  public virtual bool GetCurrentFormatExportOptions(BriveLorExportOptions ioExportOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_GetCurrentFormatExportOptions(swigCPtr, BriveLorExportOptions.getCPtr(ioExportOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual bool AddOrUpdateModelerOptions(BriveLorModelerOptions iModelerOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_AddOrUpdateModelerOptions(swigCPtr, BriveLorModelerOptions.getCPtr(iModelerOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Fills the caller's modeler options object through its handle and returns the native bool.
  /// </summary>
  public virtual bool GetCurrentModelerOptions(BriveLorModelerOptions ioModelerOptions) {
    bool retVal = CATSPAIopAPIPINVOKE.BriveLorPolicy_GetCurrentModelerOptions(swigCPtr, BriveLorModelerOptions.getCPtr(ioModelerOptions));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static BriveLorPolicy GetBriveLorPolicy(BriveLorObject arg0) {
    System.IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPolicy_GetBriveLorPolicy(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null. Otherwise a borrowed policy wrapper is returned that does not
    // delete on Dispose.
    BriveLorPolicy ret = (cPtr == System.IntPtr.Zero) ? null : new BriveLorPolicy(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps a native product structure: the set of unique references plus the root instances, along
 * with the product name, configuration name, extra data, units and lookup by ID or by name.
 * Navigation goes from here to references through GetUniqueReference or the lookups, and to root
 * instances through GetRootInstance; each result is a new owning wrapper. Every native call is
 * followed by a pending-exception check that rethrows native errors in managed code. The copy
 * constructor goes through a helper that keeps the source wrapper alive until the native copy has
 * finished.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorInputProductStructure : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorInputProductStructure(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorInputProductStructureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInputProductStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorInputProductStructure() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorInputProductStructure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorInputProductStructure() : this(CATSPAIopAPIPINVOKE.new_BriveLorInputProductStructure__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the raw handle, then runs the native copy. Without GC.KeepAlive, the source wrapper
  /// could be finalized after its last managed use and, if it owns the object, delete it in the
  /// middle of the copy.
  /// </summary>
  private static IntPtr SwigConstructBriveLorInputProductStructure(BriveLorInputProductStructure iProdStruct) {
    // A null source gives a zero handle, which is passed on unchanged.
    IntPtr cPtr = getCPtr(iProdStruct).Handle;
    IntPtr ret = CATSPAIopAPIPINVOKE.new_BriveLorInputProductStructure__SWIG_1(cPtr);
    GC.KeepAlive(iProdStruct);
    return ret;
  }

  /// <summary>
  /// The helper runs before this object exists, because an argument to a chained constructor cannot
  /// use instance members.
  /// </summary>
  public BriveLorInputProductStructure(BriveLorInputProductStructure iProdStruct) : this(SwigConstructBriveLorInputProductStructure(iProdStruct), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of distinct references; nothing is cached in managed code, so each call queries native
  /// code.
  /// </summary>
  public int GetUniqueReferencesCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetUniqueReferencesCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no managed range check on iIndex; each call wraps the result in a new owning wrapper
  /// that must be disposed.
  /// </summary>
  public BriveLorInputPSReference GetUniqueReference(int iIndex) {
    BriveLorInputPSReference ret = new BriveLorInputPSReference(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetUniqueReference(swigCPtr, iIndex), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRootInstancesCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetRootInstancesCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetUniqueReference but over root instances; the returned instance wrapper owns
  /// its native pointer.
  /// </summary>
  public BriveLorInputPSInstance GetRootInstance(int iIndex) {
    BriveLorInputPSInstance ret = new BriveLorInputPSInstance(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetRootInstance(swigCPtr, iIndex), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetProductName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetProductName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetProductConfigurationName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetProductConfigurationName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPSReferenceMiscData GetMiscData() {
    BriveLorPSReferenceMiscData ret = new BriveLorPSReferenceMiscData(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetMiscData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static cast helpers, this never returns null: even a zero native pointer is
  /// wrapped, so callers cannot test the result for null.
  /// </summary>
  public BriveLorInputPSReference GetReferenceFromId(int iRefUniqueId) {
    BriveLorInputPSReference ret = new BriveLorInputPSReference(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetReferenceFromId(swigCPtr, iRefUniqueId), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null name becomes a zero pointer; as with the ID lookup, the result is always a wrapper
  /// object.
  /// </summary>
  public BriveLorInputPSReference GetReferenceFromName(BriveLorWString iRefName) {
    BriveLorInputPSReference ret = new BriveLorInputPSReference(CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetReferenceFromName(swigCPtr, BriveLorWString.getCPtr(iRefName)), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorLengthUnitType GetUnits() {
    // The native integer is cast to BriveLorLengthUnitType without validation.
    BriveLorLengthUnitType ret = (BriveLorLengthUnitType)CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetUnits(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorInputProductStructure GetBriveLorInputProductStructure(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorInputProductStructure_GetBriveLorInputProductStructure(BriveLorObject.getCPtr(arg0));
    // Non-owning view when the native cast succeeds; null when it returns zero.
    BriveLorInputProductStructure ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInputProductStructure(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

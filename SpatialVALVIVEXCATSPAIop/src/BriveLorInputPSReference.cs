/*
 * Wraps a native reference, the shared definition that placed instances point to. It exposes the
 * reference's instances, part flag, document, names, document type, numeric ID and extra data.
 * Each accessor calls native code, rethrows any pending native exception and wraps returned
 * objects in owning wrappers that the caller disposes. There is no parameterless constructor: a
 * reference is either copied from another one or obtained from a product structure, an instance or
 * the static cast.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// A unique part or assembly definition; placed occurrences of it are BriveLorInputPSInstance
/// objects.
/// </summary>
public class BriveLorInputPSReference : BriveLorObject {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The product-structure and instance accessors also call this constructor with true, which hands
  /// ownership of the native object to the new wrapper.
  /// </summary>
  public BriveLorInputPSReference(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorInputPSReferenceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInputPSReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorInputPSReference() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs at most once, because the ownership flag is cleared first and the
  /// handle is zeroed afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorInputPSReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Apart from the accessors, this is the only way to build a reference from managed code; a null
  /// argument becomes a zero pointer.
  /// </summary>
  public BriveLorInputPSReference(BriveLorInputPSReference iPSRef) : this(CATSPAIopAPIPINVOKE.new_BriveLorInputPSReference(BriveLorInputPSReference.getCPtr(iPSRef)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetInstancesCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetInstancesCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to native code without a managed range check, and each call returns a new
  /// owning wrapper, even for the same index.
  /// </summary>
  public BriveLorInputPSInstance GetInstance(int iIndex) {
    BriveLorInputPSInstance ret = new BriveLorInputPSInstance(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetInstance(swigCPtr, iIndex), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPart() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSReference_IsPart(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPartDocument GetDocument() {
    // Owning wrapper around the native document pointer; dispose it when done.
    BriveLorPartDocument ret = new BriveLorPartDocument(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetDocument(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetReferenceName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetReferenceName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetStorageName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetStorageName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetDefinitionDocumentType() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetDefinitionDocumentType(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value can exceed int.MaxValue: for example, an unchecked cast of 3000000000 to int gives
  /// -1294967296.
  /// </summary>
  public uint GetUniqueID() {
    // The ID is an unsigned value, while BriveLorInputProductStructure.GetReferenceFromId takes an
    // int.
    uint ret = CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetUniqueID(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPSReferenceMiscData GetMiscData() {
    BriveLorPSReferenceMiscData ret = new BriveLorPSReferenceMiscData(CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetMiscData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorInputPSReference GetBriveLorInputPSReference(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorInputPSReference_GetBriveLorInputPSReference(BriveLorObject.getCPtr(arg0));
    // Null for a zero native result; a found reference is wrapped without ownership.
    BriveLorInputPSReference ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInputPSReference(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

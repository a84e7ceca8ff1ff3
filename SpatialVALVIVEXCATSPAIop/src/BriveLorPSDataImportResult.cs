/*
 * Wraps a native import result that hands out the PMI data read during an import. GetPMIData
 * returns a new owning BriveLorPMIData wrapper. The static GetBriveLorPSDataImportResult converts
 * a BriveLorObject to this type without taking ownership, and returns null when the native
 * conversion yields zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPSDataImportResult : BriveLorObject {
  /// <summary>
  /// Pointer as this derived type, separate from the upcast pointer held by BriveLorObject.
  /// </summary>
  private HandleRef swigCPtr;

  public BriveLorPSDataImportResult(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPSDataImportResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPSDataImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  ~BriveLorPSDataImportResult() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the derived native delete, so base.Dispose, which reads
  /// the same swigCMemOwn, sees it as false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPSDataImportResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPSDataImportResult() : this(CATSPAIopAPIPINVOKE.new_BriveLorPSDataImportResult__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iImportResult into a new owned native object. A null argument is sent as a zero
  /// pointer.
  /// </summary>
  public BriveLorPSDataImportResult(BriveLorPSDataImportResult iImportResult) : this(CATSPAIopAPIPINVOKE.new_BriveLorPSDataImportResult__SWIG_1(BriveLorPSDataImportResult.getCPtr(iImportResult)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIData GetPMIData() {
    // The result is created with ownership, so the caller should dispose it. A zero pointer is not
    // turned into null here.
    BriveLorPMIData ret = new BriveLorPMIData(CATSPAIopAPIPINVOKE.BriveLorPSDataImportResult_GetPMIData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPSDataImportResult GetBriveLorPSDataImportResult(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPSDataImportResult_GetBriveLorPSDataImportResult(BriveLorObject.getCPtr(arg0));
    // Non-owning: disposing this result never deletes the native object it views.
    BriveLorPSDataImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPSDataImportResult(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

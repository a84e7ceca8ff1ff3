/*
 * Wraps a native PS import result and hands out its visualization data as a BriveLorVisuPSData,
 * from which PS references can then be iterated. Native calls are followed by a pending-exception
 * check that rethrows on the managed side. Ownership of the native object follows the constructor
 * flag, as in the other wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuPSImportResult : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the Upcast pointer; this class keeps the original, and cMemoryOwn decides
  /// deletion.
  /// </summary>
  public BriveLorVisuPSImportResult(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPSImportResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPSImportResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPSImportResult() {
    Dispose();
  }

  public override void Dispose() {
    // The flag and handle are reset in this order so that only the first call deletes the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPSImportResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPSImportResult() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSImportResult__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSImportResult(BriveLorVisuPSImportResult iImportResult) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSImportResult__SWIG_1(BriveLorVisuPSImportResult.getCPtr(iImportResult)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSData GetVisualizationPSData() {
    // Each call returns a new owning wrapper, built before the exception check, so on a throw it
    // is released only by its finalizer.
    BriveLorVisuPSData ret = new BriveLorVisuPSData(CATSPAIopAPIPINVOKE.BriveLorVisuPSImportResult_GetVisualizationPSData(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSImportResult GetBriveLorVisuPSImportResult(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPSImportResult_GetBriveLorVisuPSImportResult(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the result borrows the native object and never deletes
    // it.
    BriveLorVisuPSImportResult ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSImportResult(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps native PS data, the type that BriveLorVisuPSImportResult.GetVisualizationPSData returns,
 * and offers an iterator over its PS references. Every native call is followed by a
 * pending-exception check, and the ownership flag from the constructor decides whether Dispose
 * deletes the native object.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuPSData : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer through the Upcast call, and this class keeps the original for its
  /// own native calls.
  /// </summary>
  public BriveLorVisuPSData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPSDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuPSData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPSData() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the flag before the delete and zeroing the handle after it stops a second call from
    // deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPSData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPSData() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSData__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSData(BriveLorVisuPSData iVizData) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPSData__SWIG_1(BriveLorVisuPSData.getCPtr(iVizData)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPSReferenceIter GetPSReferenceIterator() {
    // The iterator wrapper owns what the native call returns and is built even if that pointer is
    // zero.
    BriveLorVisuPSReferenceIter ret = new BriveLorVisuPSReferenceIter(CATSPAIopAPIPINVOKE.BriveLorVisuPSData_GetPSReferenceIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPSData GetBriveLorVisuPSData(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPSData_GetBriveLorVisuPSData(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper borrows the native object.
    BriveLorVisuPSData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPSData(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

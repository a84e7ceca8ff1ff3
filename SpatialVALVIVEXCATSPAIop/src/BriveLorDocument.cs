using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorDocument : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorDocument(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorDocumentUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorDocument() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorDocument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns null when arg0 is not a BriveLorDocument. The wrapper does not own the native object.
  /// </summary>
  public static BriveLorDocument GetBriveLorDocument(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorDocument_GetBriveLorDocument(BriveLorObject.getCPtr(arg0));
    BriveLorDocument ret = (cPtr == IntPtr.Zero) ? null : new BriveLorDocument(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

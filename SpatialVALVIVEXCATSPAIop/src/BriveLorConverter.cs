using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorConverter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorConverter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorConverterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorConverter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorConverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns null when arg0 is not a BriveLorConverter. The wrapper does not own the native object.
  /// </summary>
  public static BriveLorConverter GetBriveLorConverter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorConverter_GetBriveLorConverter(BriveLorObject.getCPtr(arg0));
    BriveLorConverter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorConverter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

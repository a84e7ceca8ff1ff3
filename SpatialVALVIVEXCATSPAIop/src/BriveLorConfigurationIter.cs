using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Iterator over a document's configurations, as returned by
/// BriveLorDocumentInformation.GetConfigurationIterator.
/// </summary>
public class BriveLorConfigurationIter : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorConfigurationIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorConfigurationIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorConfigurationIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorConfigurationIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorConfigurationIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}

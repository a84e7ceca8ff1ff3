using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// A file to write to, given by its status, name and format.
/// </summary>
public class BriveLorFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BriveLorFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BriveLorFile(string iStatus, string iName, string iFormat) : this(CATSPAIopAPIPINVOKE.new_BriveLorFile(iStatus, iName, iFormat), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

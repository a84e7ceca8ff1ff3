/*
 * Wraps a native message object behind a managed handle. Each constructor gets a pointer from
 * CATSystemAPIPINVOKE and marks it owned, and each method passes that handle back to the native
 * side. After every native call, any exception the native side left in SWIGPendingException is
 * rethrown here. The ownership flag decides whether Dispose deletes the native object or only
 * forgets the pointer, and Dispose is reached either directly or from the finalizer.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATMsg : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object; false means some other owner frees it
  /// and Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATMsg obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return this.swigCPtr;
  }

  virtual public IntPtr Handle { 
    get { return swigCPtr.Handle;} 
  }

  virtual public bool SWIGMemOwn { 
    get { return this.swigCMemOwn;} 
  }

  /// <summary>
  /// Setting false before Dispose keeps the native object alive for another owner, and setting true
  /// makes this wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMsg() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose from user code or the
        // finalizer cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATMsg(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the delete branch, and later native
        // calls receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CATMsg() : this(CATSystemAPIPINVOKE.new_CATMsg__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source's handle is passed and the new native object is owned separately; a null source
  /// arrives as a zero pointer.
  /// </summary>
  public CATMsg(CATMsg iMessage) : this(CATSystemAPIPINVOKE.new_CATMsg__SWIG_1(CATMsg.getCPtr(iMessage)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNbParameters() {
    int ret = CATSystemAPIPINVOKE.CATMsg_GetNbParameters(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxParamIndex() {
    int ret = CATSystemAPIPINVOKE.CATMsg_GetMaxParamIndex(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IsEmpty() {
    int ret = CATSystemAPIPINVOKE.CATMsg_IsEmpty(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString BuildMessage(CATUnicodeString iTabOfParameters) {
    // The returned native string is wrapped as owned, so disposing the result deletes it; the
    // caller keeps that responsibility.
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsg_BuildMessage__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iTabOfParameters)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATUnicodeString BuildMessage() {
    CATUnicodeString ret = new CATUnicodeString(CATSystemAPIPINVOKE.CATMsg_BuildMessage__SWIG_1(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMsg(CATUnicodeString iString) : this(CATSystemAPIPINVOKE.new_CATMsg__SWIG_2(CATUnicodeString.getCPtr(iString)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

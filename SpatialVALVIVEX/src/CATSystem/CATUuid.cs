/*
 * Wraps a native UUID object with a HandleRef and an ownership flag: Dispose deletes owned memory
 * once and zeroes the handle. Operations forward the pointer to CATSystemAPIPINVOKE and throw any
 * pending native exception afterwards, and text or byte output goes into caller-supplied buffers
 * instead of return values.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class CATUuid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts a native pointer without copying; with cMemoryOwn true, Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public CATUuid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATUuid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()  {
     return swigCPtr;
  }

  ~CATUuid() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls only suppress finalization again; a non-owning wrapper just clears its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATUuid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
}

  public CATUuid() : this(CATSystemAPIPINVOKE.new_CATUuid__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iChar is passed straight to the native constructor; no format check happens here.
  /// </summary>
  public CATUuid(string iChar) : this(CATSystemAPIPINVOKE.new_CATUuid__SWIG_1(iChar), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATUuid(CATUuid arg0) : this(CATSystemAPIPINVOKE.new_CATUuid__SWIG_2(CATUuid.getCPtr(arg0)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native text is written into oChar, whose capacity is raised to iMaxChaineSize first.
  /// </summary>
  public void UUID_to_chaine(System.Text.StringBuilder oChar, uint iMaxChaineSize) {
    // The uint size is cast to int: values above int.MaxValue turn negative and EnsureCapacity
    // throws before the native call. Capacity only grows here, and Length is unchanged.
    oChar.EnsureCapacity((int)iMaxChaineSize);
    CATSystemAPIPINVOKE.CATUuid_UUID_to_chaine__SWIG_0(swigCPtr, oChar, iMaxChaineSize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No length goes with oChar, so give it the capacity of the full text first.
  /// </summary>
  public void UUID_to_chaine(System.Text.StringBuilder oChar) {
    // Unlike the overload above, no EnsureCapacity call happens here.
    CATSystemAPIPINVOKE.CATUuid_UUID_to_chaine__SWIG_1(swigCPtr, oChar);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No length goes with oStruct, so size it to the native structure first.
  /// </summary>
  public void UUID_to_struct(byte[] oStruct) {
    CATSystemAPIPINVOKE.CATUuid_UUID_to_struct(swigCPtr, oStruct);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result, not a bool; a null argument goes as a zero pointer.
  /// </summary>
  public int operator_equals_equals(CATUuid iUUID) {
    int ret = CATSystemAPIPINVOKE.CATUuid_operator_equals_equals(swigCPtr, CATUuid.getCPtr(iUUID));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATUuid iUUID) {
    int ret = CATSystemAPIPINVOKE.CATUuid_operator_not_equals(swigCPtr, CATUuid.getCPtr(iUUID));
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native feature-type value and manages its lifetime directly, deleting it on Dispose only
 * when the wrapper owns it. New instances are created either empty or as native copies of another
 * wrapper. Equality is asked of the native side through operator_equals_equals and
 * operator_not_equals, because the class defines no C# operators. The C# == on two wrappers
 * therefore compares only references.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATFeatureType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATFeatureType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
	return swigCPtr; 
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Switching ownership decides whether Dispose or the finalizer deletes the native value.
  /// Transferring it to native code requires passing false here.
  /// </summary>
  public void ChangeOwnership(Boolean iOwnByWrapper) {
    swigCMemOwn=iOwnByWrapper;
  }

  ~CATFeatureType() {
    Dispose();
  }

  /// <summary>
  /// Clears the flag before the native delete and zeroes the handle, so repeated calls do nothing
  /// further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null iOther reaches the native copy as a zero pointer. The new wrapper owns the copy it
  /// receives.
  /// </summary>
  public CATFeatureType(CATFeatureType iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureType__SWIG_0(CATFeatureType.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is done natively, so two distinct wrappers can compare equal while == on them
  /// is false.
  /// </summary>
  public bool operator_equals_equals(CATFeatureType iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureType_operator_equals_equals(swigCPtr, CATFeatureType.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate native call, not the negation of operator_equals_equals computed in managed
  /// code.
  /// </summary>
  public bool operator_not_equals(CATFeatureType iOther) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureType_operator_not_equals(swigCPtr, CATFeatureType.getCPtr(iOther));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a default native value owned by this wrapper.
  /// </summary>
  public CATFeatureType() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureType__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

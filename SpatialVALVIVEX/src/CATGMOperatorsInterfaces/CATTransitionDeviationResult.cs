/*
 * Wraps a native transition-deviation record. swigCPtr holds its pointer, and swigCMemOwn says
 * whether this wrapper must delete it. The parameterless constructor creates a native record and
 * owns it, while the pointer constructor adopts an existing one with the stated ownership. Each of
 * the five double properties makes one native get or set call, then rethrows any exception the
 * native layer left pending. Dispose, called directly or from the finalizer, deletes only owned
 * records and then zeroes the handle.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATTransitionDeviationResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls the native delete; when false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATTransitionDeviationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer instead of a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATTransitionDeviationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// After false, Dispose skips the native delete; after true, it performs it, so pass true only
  /// for a record nobody else will delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATTransitionDeviationResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeated calls do nothing beyond
      // suppressing finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later pass can delete the same record twice.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATTransitionDeviationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter reads the value before checking for a pending native exception, so on error the
  /// value is dropped and the exception is thrown.
  /// </summary>
  public double PtDev {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_PtDev_set(swigCPtr, value);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_PtDev_get(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double NormalDev {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_NormalDev_set(swigCPtr, value);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_NormalDev_get(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double CrossTgDev {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_CrossTgDev_set(swigCPtr, value);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_CrossTgDev_get(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double CurvatureDev {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_CurvatureDev_set(swigCPtr, value);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_CurvatureDev_get(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double RCurvatureDev {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_RCurvatureDev_set(swigCPtr, value);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionDeviationResult_RCurvatureDev_get(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native record and takes ownership; the pending-exception check comes after the
  /// chained constructor has already stored the pointer.
  /// </summary>
  public CATTransitionDeviationResult() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATTransitionDeviationResult(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native structure with four integer fields and one nested rgsabound member. The integer
 * fields, cDims and fFeatures as ushort and cbElements and cLocks as uint, read and write native
 * memory directly. rgsabound crosses as a pointer to a SAFEARRAYBOUND, wrapped without ownership.
 * Ownership decides whether Dispose deletes the native structure or only clears the handle. Every
 * native call is followed by a check that throws any exception pending in the interop layer.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SAFEARRAY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SAFEARRAY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SAFEARRAY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return this.swigCPtr;
  }

  /// <summary>
  /// Exposes the raw pointer, which is IntPtr.Zero once Dispose has run.
  /// </summary>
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

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  ~SAFEARRAY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SAFEARRAY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A ushort, so values range from 0 to 65535; the setter writes the value to the native field
  /// unchanged.
  /// </summary>
  public ushort cDims {
    set {
      CATSystemAPIPINVOKE.SAFEARRAY_cDims_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.SAFEARRAY_cDims_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort fFeatures {
    set {
      CATSystemAPIPINVOKE.SAFEARRAY_fFeatures_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = CATSystemAPIPINVOKE.SAFEARRAY_fFeatures_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint cbElements {
    set {
      CATSystemAPIPINVOKE.SAFEARRAY_cbElements_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.SAFEARRAY_cbElements_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written as a plain uint; nothing here adjusts it.
  /// </summary>
  public uint cLocks {
    set {
      CATSystemAPIPINVOKE.SAFEARRAY_cLocks_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = CATSystemAPIPINVOKE.SAFEARRAY_cLocks_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the SAFEARRAYBOUND's native pointer, or zero for null. The getter wraps the
  /// returned pointer without ownership, or returns null for zero. A SAFEARRAYBOUND read here
  /// therefore never frees native memory when disposed.
  /// </summary>
  public SAFEARRAYBOUND rgsabound {
    set {
      CATSystemAPIPINVOKE.SAFEARRAY_rgsabound_set(swigCPtr, SAFEARRAYBOUND.getCPtr(value));
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSystemAPIPINVOKE.SAFEARRAY_rgsabound_get(swigCPtr);
      SAFEARRAYBOUND ret = (cPtr == IntPtr.Zero) ? null : new SAFEARRAYBOUND(cPtr, false);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native structure is allocated first, and this wrapper takes ownership of it before the
  /// exception check runs.
  /// </summary>
  public SAFEARRAY() : this(CATSystemAPIPINVOKE.new_SAFEARRAY(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

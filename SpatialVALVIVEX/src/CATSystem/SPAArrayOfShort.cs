/*
 * Wraps a native array of shorts and keeps its pointer in swigCPtr. Contents are set through the
 * constructor or SetArray with a managed array and count, and are read through ToArray, GetAt or
 * the indexer. Every native call is followed by a check that rethrows a pending exception from
 * CATSystemAPIPINVOKE. Dispose, reached directly or through the finalizer, deletes the native
 * array only when swigCMemOwn is true, and it zeroes the handle in either case.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SPAArrayOfShort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn as true only when this wrapper should delete the
  /// pointer on Dispose.
  /// </summary>
  public SPAArrayOfShort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfShort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { 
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~SPAArrayOfShort() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SPAArrayOfShort(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The short index widens to int for GetAt, which limits indexer access to positions up to 32767;
  /// use GetAt beyond that.
  /// </summary>
  public short this[short i] {
    get { 
      return GetAt(i);
    }
  }

  public SPAArrayOfShort(short[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_SPAArrayOfShort(iArray, iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CATSystemAPIPINVOKE.SPAArrayOfShort_Clear(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value is kept on the native object and is independent of swigCMemOwn and ChangeOwnership.
  /// </summary>
  public bool Own {
    set {
      CATSystemAPIPINVOKE.SPAArrayOfShort_Own_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSystemAPIPINVOKE.SPAArrayOfShort_Own_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short GetAt(int index) {
    short ret = CATSystemAPIPINVOKE.SPAArrayOfShort_GetAt(swigCPtr, index);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetArray(short[] newarray, int newsize) {
    CATSystemAPIPINVOKE.SPAArrayOfShort_SetArray(swigCPtr, newarray, newsize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller provides the destination array, sized from Size.
  /// </summary>
  public void ToArray(short[] ioArray) {
    CATSystemAPIPINVOKE.SPAArrayOfShort_ToArray(swigCPtr, ioArray);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.SPAArrayOfShort_Size(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

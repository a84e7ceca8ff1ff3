/*
 * Wraps a native array of shorts for reading: elements come back one at a time through GetAt or
 * the indexer, or in bulk through ToArray, and the contents change only through SetArray or Clear.
 * The pointer is held in swigCPtr, and each call checks CATSystemAPIPINVOKE's pending exception
 * after the native call returns, then throws it. Dispose, called directly or from the finalizer,
 * passes the pointer to the delete call only while swigCMemOwn is true.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SPAArrayOfConstShort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfConstShort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfConstShort obj) {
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

  ~SPAArrayOfConstShort() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SPAArrayOfConstShort(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is a short, widened to int for GetAt, so positions above 32767 can be reached only
  /// through GetAt; there is no setter.
  /// </summary>
  public short this[short i] {
    get { 
      return GetAt(i);
    }
  }

  /// <summary>
  /// The wrapper owns the new native object; the pending-exception check runs after the pointer has
  /// already been stored.
  /// </summary>
  public SPAArrayOfConstShort() : this(CATSystemAPIPINVOKE.new_SPAArrayOfConstShort__SWIG_0(), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPAArrayOfConstShort(short[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_SPAArrayOfConstShort__SWIG_1(iArray, iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CATSystemAPIPINVOKE.SPAArrayOfConstShort_Clear(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetAt(int index) {
    short ret = CATSystemAPIPINVOKE.SPAArrayOfConstShort_GetAt(swigCPtr, index);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetArray(short[] newarray, int newsize) {
    CATSystemAPIPINVOKE.SPAArrayOfConstShort_SetArray(swigCPtr, newarray, newsize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the destination array; Size reports the element count held natively.
  /// </summary>
  public void ToArray(short[] ioArray) {
    CATSystemAPIPINVOKE.SPAArrayOfConstShort_ToArray(swigCPtr, ioArray);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.SPAArrayOfConstShort_Size(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

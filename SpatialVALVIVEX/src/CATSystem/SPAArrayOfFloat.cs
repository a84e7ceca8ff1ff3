/*
 * Wraps a native array of floats and keeps its pointer in swigCPtr for every CATSystemAPIPINVOKE
 * call. Data goes in through the constructor or SetArray as a managed array plus a count, and
 * comes out through ToArray, GetAt or the read-only indexer. After each native call the wrapper
 * checks for a pending exception and throws it. Releasing the native array happens in Dispose, and
 * only while swigCMemOwn is true.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SPAArrayOfFloat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfFloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SPAArrayOfFloat obj) {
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

  /// <summary>
  /// The finalizer runs the same Dispose path; because Dispose calls GC.SuppressFinalize, an
  /// explicitly disposed wrapper is not finalized again.
  /// </summary>
  ~SPAArrayOfFloat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SPAArrayOfFloat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This indexer is read-only; writes go through SetArray with a whole array and count.
  /// </summary>
  public float this[int i] {
    get { 
      return GetAt(i);
    }
  }

  /// <summary>
  /// The new wrapper owns its native array, so if Dispose is never called, deletion is left to the
  /// finalizer.
  /// </summary>
  public SPAArrayOfFloat(float[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_SPAArrayOfFloat(iArray, iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CATSystemAPIPINVOKE.SPAArrayOfFloat_Clear(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is separate from swigCMemOwn: the value lives in the native object, and setting it does
  /// not change whether Dispose calls delete.
  /// </summary>
  public bool Own {
    set {
      CATSystemAPIPINVOKE.SPAArrayOfFloat_Own_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSystemAPIPINVOKE.SPAArrayOfFloat_Own_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float GetAt(int index) {
    float ret = CATSystemAPIPINVOKE.SPAArrayOfFloat_GetAt(swigCPtr, index);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetArray(float[] newarray, int newsize) {
    CATSystemAPIPINVOKE.SPAArrayOfFloat_SetArray(swigCPtr, newarray, newsize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToArray(float[] ioArray) {
    CATSystemAPIPINVOKE.SPAArrayOfFloat_ToArray(swigCPtr, ioArray);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.SPAArrayOfFloat_Size(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

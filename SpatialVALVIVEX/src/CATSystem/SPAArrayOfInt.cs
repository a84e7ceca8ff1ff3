/*
 * Wraps a native array of ints that is reachable through the pointer in swigCPtr. Values enter
 * through the constructor or SetArray and leave through ToArray, GetAt or the read-only indexer,
 * and each native call is followed by a check that throws any exception left pending in
 * CATSystemAPIPINVOKE. Dispose deletes the native array only while swigCMemOwn is true. The Own
 * property is stored natively and does not affect that decision.
 */
namespace Spatial.VALVIVEX.CATSystem {

using System;
using System.Runtime.InteropServices;

public class SPAArrayOfInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public SPAArrayOfInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle for passing this wrapper into other native calls; null yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(SPAArrayOfInt obj) {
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

  /// <summary>
  /// With false, Dispose and the finalizer skip the delete call; with true on a pointer obtained
  /// elsewhere, they will delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~SPAArrayOfInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_SPAArrayOfInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int this[int i] {
    get { 
      return GetAt(i);
    }
  }

  /// <summary>
  /// The array and the count go to the native constructor together; the count is passed as given,
  /// independent of iArray.Length.
  /// </summary>
  public SPAArrayOfInt(int[] iArray, int iSize) : this(CATSystemAPIPINVOKE.new_SPAArrayOfInt(iArray, iSize), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CATSystemAPIPINVOKE.SPAArrayOfInt_Clear(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Own {
    set {
      CATSystemAPIPINVOKE.SPAArrayOfInt_Own_set(swigCPtr, value);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSystemAPIPINVOKE.SPAArrayOfInt_Own_get(swigCPtr);
      if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int GetAt(int index) {
    int ret = CATSystemAPIPINVOKE.SPAArrayOfInt_GetAt(swigCPtr, index);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetArray(int[] newarray, int newsize) {
    CATSystemAPIPINVOKE.SPAArrayOfInt_SetArray(swigCPtr, newarray, newsize);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller allocates ioArray; Size tells how many elements the native array holds.
  /// </summary>
  public void ToArray(int[] ioArray) {
    CATSystemAPIPINVOKE.SPAArrayOfInt_ToArray(swigCPtr, ioArray);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = CATSystemAPIPINVOKE.SPAArrayOfInt_Size(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

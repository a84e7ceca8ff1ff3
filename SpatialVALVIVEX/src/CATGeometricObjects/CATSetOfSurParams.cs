/*
 * Wraps a native set of surface parameters. Its constructors make an empty set, a set seeded from
 * a reference CATSurParam (with or without a point count), or a copy of another set. Unlike the
 * geometric wrappers it has no base class and keeps its own ownership flag, which ChangeOwnership
 * can switch so that Dispose either deletes the native set or only forgets it. Points are read and
 * written by index through GetPoint and SetPoint, and every call checks the native
 * pending-exception state after it forwards.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {



public class CATSetOfSurParams : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native set. Every public parameterized-free and
  /// parameterized constructor below sets it to true.
  /// </summary>
  protected bool swigCMemOwn;

  public CATSetOfSurParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSetOfSurParams obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual global::System.IntPtr Handle {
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
  /// Example: after ChangeOwnership(false), Dispose zeroes the handle without calling
  /// delete_CATSetOfSurParams, so the native set stays alive for whoever owns it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper){
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATSetOfSurParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // The same guarded sequence as the geometric wrappers: delete at most once, and only while
    // owned, then zero the handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSetOfSurParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public CATSetOfSurParams() : this(CATGeometricObjectsAPIPINVOKE.new_CATSetOfSurParams__SWIG_0(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructCATSetOfSurParams(CATSurParam iReference, int iNumberOfPoints) {
    // A null reference becomes a zero handle. Working out the handle in a static helper lets the
    // public constructor chain to this(IntPtr, bool) with the native result.
    global::System.IntPtr intPtr = CATSurParam.getCPtr(iReference).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATSetOfSurParams__SWIG_1(intPtr, iNumberOfPoints);
    } finally {
    }
  }

  /// <summary>
  /// By the time the pending check runs, the chained constructor has already stored the pointer and
  /// taken ownership of it.
  /// </summary>
  public CATSetOfSurParams(CATSurParam iReference, int iNumberOfPoints) : this(SwigConstructCATSetOfSurParams(iReference, iNumberOfPoints), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  private static global::System.IntPtr SwigConstructCATSetOfSurParams(CATSurParam iReference) {
    global::System.IntPtr intPtr = CATSurParam.getCPtr(iReference).Handle;
    try {
      return CATGeometricObjectsAPIPINVOKE.new_CATSetOfSurParams__SWIG_2(intPtr);
    } finally {
    }
  }

  public CATSetOfSurParams(CATSurParam iReference) : this(SwigConstructCATSetOfSurParams(iReference), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source set is passed as a HandleRef, so a null source reaches native code as a zero
  /// pointer.
  /// </summary>
  public CATSetOfSurParams(CATSetOfSurParams iSetToCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATSetOfSurParams__SWIG_3(CATSetOfSurParams.getCPtr(iSetToCopy)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNumberOfPoints(int iSize) {
    CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_SetNumberOfPoints(swigCPtr, iSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_GetNumberOfPoints(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPoint(int iPointIndex, CATSurParam iNewPoint) {
    CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_SetPoint__SWIG_0(swigCPtr, iPointIndex, CATSurParam.getCPtr(iNewPoint).Handle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(int iPointIndex, CATParamData iNewPositionU, CATParamData iNewPositionV) {
    CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_SetPoint__SWIG_1(swigCPtr, iPointIndex, CATParamData.getCPtr(iNewPositionU), CATParamData.getCPtr(iNewPositionV));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetPoint(int iPointIndex, ref CATSurParam ioPoint) {
    global::System.IntPtr intPtr = CATSurParam.getCPtr(ioPoint).Handle;
    global::System.IntPtr currInPtr7 =intPtr;
    try {
      CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_GetPoint(swigCPtr, iPointIndex, ref intPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The same replace-on-change pattern: if the native call writes a different pointer, ioPoint
      // becomes a non-owning wrapper for it, even when an exception follows.
      if (intPtr != currInPtr7)
      { global::System.IntPtr cPtr = intPtr; ioPoint = new CATSurParam(cPtr, false); }
    }
  }

  public void GetArrayPositions(CATParamData ioArrayU, CATParamData ioArrayV) {
    // Both arrays are passed by handle and not by ref, so the caller's references are never
    // replaced here.
    CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_GetArrayPositions(swigCPtr, CATParamData.getCPtr(ioArrayU), CATParamData.getCPtr(ioArrayV));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compress() {
    CATGeometricObjectsAPIPINVOKE.CATSetOfSurParams_Compress(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

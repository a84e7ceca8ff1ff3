/*
 * Wraps a native block iterator over points behind a .NET object that holds the native pointer in
 * a HandleRef, together with an ownership flag. Each query method passes swigCPtr to a
 * CATCGMComponentAPIPINVOKE entry point. It then rethrows any exception the native side left
 * pending and returns the native result unchanged. Wrappers come from the two public constructors,
 * which take ownership, or from the (IntPtr, bool) constructor that
 * VALVIVEXPointCloud.GetBlockIterator uses. Dispose, called directly or by the finalizer, deletes
 * the native object only while the wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPointBlockIterator : IDisposable {
  protected bool swigCMemOwn;
  public VALVIVEXPointBlockIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps this object reachable while a native call that
    // receives swigCPtr is running, so the finalizer cannot run in the middle of such a call.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(VALVIVEXPointBlockIterator obj) {
    // A null wrapper maps to a zero handle, so the copy constructor can pass null through to
    // native code without a separate check.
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
  /// With false, Dispose only zeroes the handle and leaves deletion of the native object to other
  /// code; with true, Dispose deletes it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }
  
  ~VALVIVEXPointBlockIterator() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // The first Dispose zeroes swigCPtr, so any later Dispose, including the one from the
      // finalizer, skips this block.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass through this method can
          // delete the same pointer again.
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXPointBlockIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;

  public void Reset() {
    CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_Reset(swigCPtr);
    // A native error is recorded as pending, not returned; this check, repeated after every call
    // below, throws it here as a .NET exception.
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetPoints(Spatial.VALVIVEX.CATMathematics.CATMathPoint opBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetPoints(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(opBuffer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the array; this overload and the float one differ only in element type and
  /// native entry point.
  /// </summary>
  public int GetPointCoordinates(double[] opCoordinatesBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_0(swigCPtr, opCoordinatesBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPointCoordinates(float[] opCoordinatesBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetPointCoordinates__SWIG_1(swigCPtr, opCoordinatesBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetIndices(long[] opIndicesBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetIndices(swigCPtr, opIndicesBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCurrentBlockSize() {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetCurrentBlockSize(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VALVIVEXPointId GetId(int iIndexInBuffer) {
    // The id wrapper gets true as its ownership argument for the native object GetId returns.
    VALVIVEXPointId ret = new VALVIVEXPointId(CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetId(swigCPtr, iIndexInBuffer), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GoToNext() {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GoToNext(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxBlockSize() {
    int ret = CATCGMComponentAPIPINVOKE.VALVIVEXPointBlockIterator_GetMaxBlockSize(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor stores the new native pointer with ownership true before this body
  /// checks for a pending exception.
  /// </summary>
  public VALVIVEXPointBlockIterator() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointBlockIterator__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null iOther into a zero handle, and the native copy constructor receives that
  /// handle.
  /// </summary>
  public VALVIVEXPointBlockIterator(VALVIVEXPointBlockIterator iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXPointBlockIterator__SWIG_1(VALVIVEXPointBlockIterator.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native point-block iterator behind a HandleRef. Each public method passes the held
 * pointer and its arguments to one CATCGMComponentAPIPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded during that call. Arrays
 * given to GetPointCoordinates and GetIndices are handed straight to native code. Reset, GoToNext
 * and the block-size queries all act on native state shared by every call on the same instance.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * ChangeOwnership can move that duty either way.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {

public class CGMIPointBlockIteratorImpl : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call, so the finalizer cannot free the object mid-call. It holds a
  /// zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers such as the
  /// one Copy returns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; pass cMemoryOwn true only for a pointer nothing else
  /// will delete, since Dispose deletes owned pointers.
  /// </summary>
  public CGMIPointBlockIteratorImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CGMIPointBlockIteratorImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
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
  /// Only flips the flag and makes no native call; setting false before native code takes over the
  /// object keeps Dispose from deleting it as well.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CGMIPointBlockIteratorImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete call and the handle is zeroed afterwards, so a second
    // Dispose, explicit or from the finalizer, finds a zero handle and does nothing; a non-owning
    // wrapper just forgets its pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_CGMIPointBlockIteratorImpl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset() {
    CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_Reset(swigCPtr);
    // Native code records errors instead of unwinding into managed code; this check turns a
    // recorded error into a managed exception right after the call.
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ipBuffer travels as its CATMathPoint native pointer, so a null ipBuffer reaches native code as
  /// a null pointer; the int result is returned unchanged.
  /// </summary>
  public virtual int GetPoints(Spatial.VALVIVEX.CATMathematics.CATMathPoint ipBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetPoints(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ipBuffer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed array is marshalled as is; the element type picks the overload, and the double and
  /// float overloads call separate native entry points.
  /// </summary>
  public virtual int GetPointCoordinates(double[] ipBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_0(swigCPtr, ipBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPointCoordinates(float[] ipBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetPointCoordinates__SWIG_1(swigCPtr, ipBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndices(long[] ipIndexBuffer) {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetIndices(swigCPtr, ipIndexBuffer);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning VALVIVEXPointId on every call; iIndexInBuffer is forwarded without any
  /// range check here.
  /// </summary>
  public virtual VALVIVEXPointId GetId(int iIndexInBuffer) {
    VALVIVEXPointId ret = new VALVIVEXPointId(CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetId(swigCPtr, iIndexInBuffer), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GoToNext() {
    bool ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GoToNext(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetMaxBlockSize() {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetMaxBlockSize(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCurrentBlockSize() {
    int ret = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_GetCurrentBlockSize(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the wrapper is made with cMemoryOwn false, so disposing
  /// it does not delete the native object unless ChangeOwnership(true) is called first.
  /// </summary>
  public virtual CGMIPointBlockIteratorImpl Copy() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.CGMIPointBlockIteratorImpl_Copy(swigCPtr);
    CGMIPointBlockIteratorImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new CGMIPointBlockIteratorImpl(cPtr, false);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

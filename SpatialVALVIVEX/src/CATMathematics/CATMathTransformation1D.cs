/*
 * Wraps a native one-dimensional transformation behind a managed handle. Each constructor and
 * method forwards to a matching native entry point and rethrows any exception the native side left
 * pending. The ownership flag set by the pointer-taking constructor decides whether Dispose or the
 * finalizer deletes the native object, and every public constructor takes ownership.
 */
namespace Spatial.VALVIVEX.CATMathematics {

using System;
using System.Runtime.InteropServices;

public class CATMathTransformation1D : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the pointer is
  /// running, so the finalizer cannot delete the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only drops the pointer and
  /// leaves the object to whoever else holds it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATMathTransformation1D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero handle instead of failing with a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATMathTransformation1D obj) {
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
  /// Only the flag changes: false makes Dispose leave the native object alive, true makes this
  /// wrapper delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATMathTransformation1D() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting the object. The flag is
  /// cleared before the delete and the handle is zeroed after it, so a second call only reaches
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathTransformation1D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CATMathTransformation1D() : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation1D__SWIG_0(), true) {
    // A native call may record an exception instead of throwing across the boundary; this check
    // raises it as a managed exception once the wrapper exists.
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(double iA, double iB) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation1D__SWIG_1(iA, iB), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(double[] iArray) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation1D__SWIG_2(iArray), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(CATMathTransformation1D iTransfo1DToCopy) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation1D__SWIG_3(CATMathTransformation1D.getCPtr(iTransfo1DToCopy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathTransformation1D(double iX0, double iFx0, double iX1, double iFx1) : this(CATMathematicsAPIPINVOKE.new_CATMathTransformation1D__SWIG_4(iX0, iFx0, iX1, iFx1), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status value is returned unchanged, and no meaning is assigned to it here.
  /// </summary>
  public uint Set(double iX0, double iFx0, double iX1, double iFx1) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathTransformation1D_Set(swigCPtr, iX0, iFx0, iX1, iFx1);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCoef(double[] iNewCoef) {
    CATMathematicsAPIPINVOKE.CATMathTransformation1D_SetCoef(swigCPtr, iNewCoef);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's array is handed straight to the native call; its length is not checked on this
  /// side.
  /// </summary>
  public void GetCoef(double[] ioCoef) {
    CATMathematicsAPIPINVOKE.CATMathTransformation1D_GetCoef(swigCPtr, ioCoef);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMatrix1D() {
    double ret = CATMathematicsAPIPINVOKE.CATMathTransformation1D_GetMatrix1D(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVector1D() {
    double ret = CATMathematicsAPIPINVOKE.CATMathTransformation1D_GetVector1D(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Apply(double iParamToTransform) {
    double ret = CATMathematicsAPIPINVOKE.CATMathTransformation1D_Apply(swigCPtr, iParamToTransform);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native parabola and forwards reads and writes of its reference axis, focal parameter and
 * parameter limits to CATGeometricObjectsAPIPINVOKE, turning any error left pending there into a
 * .NET exception. Lifetime uses the same scheme as the other curve wrappers: the raw pointer stays
 * here, the upcast pointer goes to CATPCurve, and Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPParabola : CATPCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CATPParabolaUpcast; swigCPtr keeps the unconverted
  /// one for this class's calls.
  /// </summary>
  public CATPParabola(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPParabolaUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATPParabola obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() 
  { 
    return swigCPtr;  
  } 


  ~CATPParabola() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting, so repeated Dispose or the finalizer cannot delete twice;
  /// the handle is zeroed even for non-owning wrappers.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATPParabola(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The axis goes by raw handle and the support through getCPtr; a null for either sends a zero
  /// pointer. iLimits is passed as the array itself, with no length check here.
  /// </summary>
  public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis2D, double iFocalParameter, double[] iLimits, CATSurface iSupport) {
    IntPtr iAxis2D_I = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis2D).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPParabola_Set(swigCPtr, iAxis2D_I, iFocalParameter, iLimits, CATSurface.getCPtr(iSupport));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  /// <summary>
  /// If the native side writes into the caller's axis, the handle is unchanged and nothing more
  /// happens.
  /// </summary>
  public virtual void GetReferenceAxis(ref Spatial.VALVIVEX.CATMathematics.CATMathAxis2D ioAxis2D) {
    IntPtr ioAxis2D_I = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(ioAxis2D).Handle;
    IntPtr ioAxis2D_O = ioAxis2D_I;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPParabola_GetReferenceAxis(swigCPtr, ref ioAxis2D_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Runs even if the pending check threw; a changed pointer is wrapped without ownership, so
        // the caller's new axis never deletes the native one.
        if (ioAxis2D_I != ioAxis2D_O) {
          IntPtr temp_ioAxis2D = ioAxis2D_I;
          ioAxis2D = new Spatial.VALVIVEX.CATMathematics.CATMathAxis2D(temp_ioAxis2D, false);
        }
    }
  }

  public virtual double GetFocalParam() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPParabola_GetFocalParam(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both limits are passed by reference and receive the values the native side writes.
  /// </summary>
  public virtual void GetExtremities(ref double ioLowLimitation, ref double ioHighLimitation) {
    CATGeometricObjectsAPIPINVOKE.CATPParabola_GetExtremities(swigCPtr, ref ioLowLimitation, ref ioHighLimitation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetReferenceAxis(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis2D) {
    IntPtr iAxis2D_I = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis2D).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPParabola_SetReferenceAxis(swigCPtr, iAxis2D_I);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

  public virtual void SetFocalParam(double iFocalParameter) {
    CATGeometricObjectsAPIPINVOKE.CATPParabola_SetFocalParam(swigCPtr, iFocalParameter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtremities(double iLowParam, double iHighParam) {
    CATGeometricObjectsAPIPINVOKE.CATPParabola_SetExtremities(swigCPtr, iLowParam, iHighParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result gives null; otherwise the new wrapper does not own the parabola, so
  /// disposing it leaves the native object alive.
  /// </summary>
  public static CATPParabola GetCATPParabola(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPParabola_GetCATPParabola(CATICGMUnknown.getCPtr(arg0));
    CATPParabola ret = (cPtr == IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

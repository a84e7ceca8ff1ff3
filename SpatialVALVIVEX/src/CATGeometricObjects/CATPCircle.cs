/*
 * Wraps a native circle curve, with a radius, a CATSurParam center, start and end angles and a
 * CATSurface support, and forwards each getter and setter to a CATGeometricObjectsAPIPINVOKE entry
 * point through the pointer in swigCPtr. After each native call the pending-exception slot is
 * checked and rethrown, so native errors surface as managed exceptions. Dispose, also reached from
 * the finalizer, deletes the native circle only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
    public class CATPCircle : CATPCurve {
        /// <summary>
        /// The circle's own native pointer; the base constructor receives a separately upcast
        /// pointer, so the two values may differ.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn goes to the base, whose swigCMemOwn flag later decides whether Dispose
        /// deletes the native circle.
        /// </summary>
        public CATPCircle(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPCircleUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATPCircle obj) {
            // A null wrapper becomes a zero handle so it can still be passed to native calls.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~CATPCircle() {
            Dispose();
        }

        /// <summary>
        /// The lock and the zeroed handle make a second call, such as the finalizer after an
        /// explicit Dispose, skip the delete.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		    swigCMemOwn = false;
		    CATGeometricObjectsAPIPINVOKE.delete_CATPCircle(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    GC.SuppressFinalize(this);
	    base.Dispose();
	}
    }

  public virtual double GetRadius() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPCircle_GetRadius(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native call puts a different pointer into ioCenter_parm, ioCenter is replaced by a
  /// non-owning wrapper around it; otherwise the caller's object stays in place. The finally block
  /// makes this check even when a pending exception is thrown.
  /// </summary>
  public virtual void GetCenter(ref CATSurParam ioCenter) {
    IntPtr ioCenter_parm = CATSurParam.getCPtr(ioCenter).Handle;
    IntPtr ioCenter_parm_save = ioCenter_parm;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPCircle_GetCenter__SWIG_0(swigCPtr, ref ioCenter_parm);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
      if (ioCenter_parm != ioCenter_parm_save) {
        IntPtr ioCenter_tmp = ioCenter_parm;
        ioCenter = new CATSurParam(ioCenter_tmp, false);
      }
    }
  }

  public virtual double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPCircle_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPCircle_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(double iRadius, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr iCenter_cPtr = CATSurParam.getCPtr(iCenter).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPCircle_Set(swigCPtr, iRadius, iCenter_cPtr, iStart, iEnd, CATSurface.getCPtr(iSupport));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  public virtual void SetRadius(double iNewRadius) {
    CATGeometricObjectsAPIPINVOKE.CATPCircle_SetRadius(swigCPtr, iNewRadius);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCenter(CATSurParam iNewCenter) {
    IntPtr iNewCenter_cPtr = CATSurParam.getCPtr(iNewCenter).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPCircle_SetCenter(swigCPtr, iNewCenter_cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  /// <summary>
  /// The returned CATSurParam owns its native object, so disposing it frees that copy.
  /// </summary>
  public virtual CATSurParam GetCenter() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPCircle_GetCenter__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup yields null. A found circle is wrapped with ownership
  /// false, so this class's Dispose leaves the native object alone.
  /// </summary>
  public static CATPCircle GetCATPCircle(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPCircle_GetCATPCircle(CATICGMUnknown.getCPtr(arg0));
    CATPCircle ret = (cPtr == IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

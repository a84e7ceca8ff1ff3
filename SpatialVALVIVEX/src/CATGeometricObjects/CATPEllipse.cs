/*
 * Wraps a native ellipse curve, described by major and minor axes, an offset angle, a CATSurParam
 * center, start and end angles and a CATSurface support. Each member passes swigCPtr to a
 * CATGeometricObjectsAPIPINVOKE entry point, then rethrows any exception the native side left
 * pending. Ownership of the native ellipse is fixed at construction and read by Dispose, which the
 * finalizer also calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
    public class CATPEllipse : CATPCurve {
        /// <summary>
        /// The ellipse's own native pointer, kept apart from the upcast pointer handed to the base
        /// class.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The upcast is computed from cPtr before the base constructor runs, and swigCPtr is set
        /// only afterwards from the original cPtr.
        /// </summary>
        public CATPEllipse(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPEllipseUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATPEllipse obj) {
            // A null ellipse maps to a zero handle instead of throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~CATPEllipse() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
        /// repeated Dispose or the later finalizer finds nothing left to delete.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		    swigCMemOwn = false;
		    CATGeometricObjectsAPIPINVOKE.delete_CATPEllipse(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    GC.SuppressFinalize(this);
	    base.Dispose();
	}
    }

  /// <summary>
  /// The native value is read first and returned only if no native exception is pending; the
  /// minor-axis and offset-angle getters follow the same order.
  /// </summary>
  public virtual double GetMajorAxis() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetMajorAxis(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMinorAxis() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetMinorAxis(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetOffsetAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetOffsetAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The current native pointer of ioCenter is passed by reference; if the native call changes it,
  /// ioCenter is rebound to a non-owning wrapper of the new pointer, and an unchanged pointer
  /// leaves the caller's object as it was. A null ioCenter is sent as a zero pointer.
  /// </summary>
  public virtual void GetCenter(ref CATSurParam ioCenter) {
    IntPtr ioCenter_parm = CATSurParam.getCPtr(ioCenter).Handle;
    IntPtr ioCenter_parm_save = ioCenter_parm;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetCenter__SWIG_0(swigCPtr, ref ioCenter_parm);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
      if (ioCenter_parm != ioCenter_parm_save) {
        IntPtr ioCenter_tmp = ioCenter_parm;
        ioCenter = new CATSurParam(ioCenter_tmp, false);
      }
    }
  }

  public virtual double GetStartAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetStartAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetEndAngle() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetEndAngle(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The center and support go across as native handles, and a null for either becomes a zero
  /// pointer; the five numbers pass through unchanged in the order given.
  /// </summary>
  public virtual void Set(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    IntPtr iCenter_cPtr = CATSurParam.getCPtr(iCenter).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPEllipse_Set(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, iCenter_cPtr, iStart, iEnd, CATSurface.getCPtr(iSupport));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  /// <summary>
  /// The axis and offset-angle setters each change one value on the native ellipse and leave the
  /// other settings as they were.
  /// </summary>
  public virtual void SetMajorAxis(double iNewMajorAxis) {
    CATGeometricObjectsAPIPINVOKE.CATPEllipse_SetMajorAxis(swigCPtr, iNewMajorAxis);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMinorAxis(double iNewMinorAxis) {
    CATGeometricObjectsAPIPINVOKE.CATPEllipse_SetMinorAxis(swigCPtr, iNewMinorAxis);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetAngle(double iNewOffsetAngle) {
    CATGeometricObjectsAPIPINVOKE.CATPEllipse_SetOffsetAngle(swigCPtr, iNewOffsetAngle);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCenter(CATSurParam iNewCenter) {
    IntPtr iNewCenter_cPtr = CATSurParam.getCPtr(iNewCenter).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPEllipse_SetCenter(swigCPtr, iNewCenter_cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  /// <summary>
  /// Unlike the ref overload, this returns a CATSurParam that owns its native object.
  /// </summary>
  public virtual CATSurParam GetCenter() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetCenter__SWIG_1(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise the ellipse wrapper does not own the native
  /// object, so disposing it skips the delete.
  /// </summary>
  public static CATPEllipse GetCATPEllipse(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPEllipse_GetCATPEllipse(CATICGMUnknown.getCPtr(arg0));
    CATPEllipse ret = (cPtr == IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

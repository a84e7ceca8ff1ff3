/*
 * Wraps a native hyperbola curve defined by a CATMathAxis2D reference axis, canonical parameters A
 * and B, a pair of parameter limits and a CATSurface support. Each call hands swigCPtr to a
 * CATGeometricObjectsAPIPINVOKE entry point and rethrows any pending native exception. Values are
 * read back through ref arguments, which the native side writes. The finalizer and Dispose share
 * one path that deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
    public class CATPHyperbola : CATPCurve {
        /// <summary>
        /// The hyperbola's own native pointer; the base class holds the upcast form of the same
        /// object.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn is stored by the base as swigCMemOwn, which Dispose consults before deleting.
        /// </summary>
        public CATPHyperbola(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPHyperbolaUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATPHyperbola obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~CATPHyperbola() {
            Dispose();
        }

        /// <summary>
        /// A zero handle marks an already released wrapper, so repeated calls fall through to
        /// GC.SuppressFinalize and base.Dispose without deleting again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		    swigCMemOwn = false;
		    CATGeometricObjectsAPIPINVOKE.delete_CATPHyperbola(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    GC.SuppressFinalize(this);
	    base.Dispose();
	}
    }

  /// <summary>
  /// The axis is passed by its native handle and the iLimits array by the interop marshaller. A
  /// null axis or support becomes a zero pointer.
  /// </summary>
  public virtual void Set(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis2D, double iA, double iB, double[] iLimits, CATSurface iSupport) {
    IntPtr iAxis2D_cPtr = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis2D).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPHyperbola_Set(swigCPtr, iAxis2D_cPtr, iA, iB, iLimits, CATSurface.getCPtr(iSupport));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  /// <summary>
  /// ioA and ioB are passed by reference so the native side can write the canonical parameters into
  /// the caller's variables.
  /// </summary>
  public virtual void GetCanonicalParams(ref double ioA, ref double ioB) {
    CATGeometricObjectsAPIPINVOKE.CATPHyperbola_GetCanonicalParams(swigCPtr, ref ioA, ref ioB);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two limits come back through the ref arguments, in the same low-then-high order that
  /// SetExtremities takes them.
  /// </summary>
  public virtual void GetExtremities(ref double ioLowLimitation, ref double ioHighLimitation) {
    CATGeometricObjectsAPIPINVOKE.CATPHyperbola_GetExtremities(swigCPtr, ref ioLowLimitation, ref ioHighLimitation);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetReferenceAxis(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis2D) {
    IntPtr iAxis2D_cPtr = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis2D).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPHyperbola_SetReferenceAxis(swigCPtr, iAxis2D_cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  public virtual void SetCanonicalParams(double iA, double iB) {
    CATGeometricObjectsAPIPINVOKE.CATPHyperbola_SetCanonicalParams(swigCPtr, iA, iB);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetExtremities(double iLowParam, double iHighParam) {
    CATGeometricObjectsAPIPINVOKE.CATPHyperbola_SetExtremities(swigCPtr, iLowParam, iHighParam);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native call replaces the pointer in ioAxis2D_parm, ioAxis2D is rebound to a non-owning
  /// CATMathAxis2D around it; otherwise the caller's axis object is kept. The finally block runs
  /// this even when an exception is thrown.
  /// </summary>
  public virtual void GetReferenceAxis(ref Spatial.VALVIVEX.CATMathematics.CATMathAxis2D ioAxis2D) {
    IntPtr ioAxis2D_parm = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(ioAxis2D).Handle;
    IntPtr ioAxis2D_parm_save = ioAxis2D_parm;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPHyperbola_GetReferenceAxis(swigCPtr, ref ioAxis2D_parm);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
      if (ioAxis2D_parm != ioAxis2D_parm_save) {
        IntPtr ioAxis2D_tmp = ioAxis2D_parm;
        ioAxis2D = new Spatial.VALVIVEX.CATMathematics.CATMathAxis2D(ioAxis2D_tmp, false);
      }
    }
  }

  /// <summary>
  /// A zero pointer from the native lookup gives null; any other result is wrapped with ownership
  /// false, so disposing it leaves the native hyperbola in place.
  /// </summary>
  public static CATPHyperbola GetCATPHyperbola(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPHyperbola_GetCATPHyperbola(CATICGMUnknown.getCPtr(arg0));
    CATPHyperbola ret = (cPtr == IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

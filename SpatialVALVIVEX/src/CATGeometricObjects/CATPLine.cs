/*
 * Wraps a native straight line running from a start CATSurParam to an end CATSurParam on a
 * CATSurface support. Each member forwards swigCPtr to a CATGeometricObjectsAPIPINVOKE entry point
 * and rethrows any pending native exception. Dispose and the finalizer free the native line only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGeometricObjects {
    public class CATPLine : CATPCurve {
        /// <summary>
        /// The line's own native pointer; the base class is built from its upcast form.
        /// </summary>
        private HandleRef swigCPtr;

        public CATPLine(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPLineUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CATPLine obj) {
            // A null line yields a zero handle rather than throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~CATPLine() {
            Dispose();
        }

        /// <summary>
        /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards means a second
        /// Dispose or the finalizer does not delete the same native line again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		    swigCMemOwn = false;
		    CATGeometricObjectsAPIPINVOKE.delete_CATPLine(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	    }
	    GC.SuppressFinalize(this);
	    base.Dispose();
	}
    }

  /// <summary>
  /// The native result is cast straight to CATIsoParameter, so the managed enum's values must match
  /// the native ones.
  /// </summary>
  public virtual CATIsoParameter IsIsoParametric() {
    CATIsoParameter ret = (CATIsoParameter)CATGeometricObjectsAPIPINVOKE.CATPLine_IsIsoParametric(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CATSurParam owns its native object, and GetEnd returns one the same way.
  /// </summary>
  public virtual CATSurParam GetStart() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPLine_GetStart(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATSurParam GetEnd() {
    CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPLine_GetEnd(swigCPtr), true);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start, end and support go across as native handles; a null for any of them becomes a zero
  /// pointer.
  /// </summary>
  public virtual void Set(CATSurParam iStart, CATSurParam iEnd, CATSurface iSupport) {
    IntPtr iStart_cPtr = CATSurParam.getCPtr(iStart).Handle;
    IntPtr iEnd_cPtr = CATSurParam.getCPtr(iEnd).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPLine_Set(swigCPtr, iStart_cPtr, iEnd_cPtr, CATSurface.getCPtr(iSupport));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  public virtual void SetStart(CATSurParam iStart) {
    IntPtr iStart_cPtr = CATSurParam.getCPtr(iStart).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPLine_SetStart(swigCPtr, iStart_cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  public virtual void SetEnd(CATSurParam iEnd) {
    IntPtr iEnd_cPtr = CATSurParam.getCPtr(iEnd).Handle;
    try {
      CATGeometricObjectsAPIPINVOKE.CATPLine_SetEnd(swigCPtr, iEnd_cPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }  finally {
    }
  }

  /// <summary>
  /// Returns null for a zero native pointer; a found line is wrapped with ownership false, so its
  /// Dispose skips the native delete.
  /// </summary>
  public static CATPLine GetCATPLine(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPLine_GetCATPLine(CATICGMUnknown.getCPtr(arg0));
    CATPLine ret = (cPtr == IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

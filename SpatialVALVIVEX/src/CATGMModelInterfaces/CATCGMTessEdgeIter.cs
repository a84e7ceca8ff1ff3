/*
 * Wraps a native edge iterator whose queries each take a face number and return data for that
 * face: the face itself, its p-curve, a same-sense flag, a point count, point numbers, and curve
 * parameters with point qualities. Each call forwards the handle and the face number, then
 * rethrows any exception the native side left pending. Ownership and disposal follow the same
 * pattern as the serializer wrappers.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATCGMTessEdgeIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMTessEdgeIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMTessEdgeIter obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
	swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMTessEdgeIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMTessEdgeIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual CATFace GetFace(int iNuFace) {
    // iNuFace is forwarded unchecked; any range rule lives on the native side.
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetFace(swigCPtr, iNuFace);
    // A zero pointer yields null rather than a wrapper; a non-null face wrapper does not own its
    // native object.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve(int iNuFace) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetPCurve(swigCPtr, iNuFace);
    // Non-null results go through the factory and an as-cast, so the method also returns null if
    // the factory yields something other than a CATPCurve.
    Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSameSens(int iNuFace) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetSameSens(swigCPtr, iNuFace);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetEdgeNbPts(int iNuFace) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetEdgeNbPts(swigCPtr, iNuFace);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetEdgeNuPts(int iNuFace, int[] ioNuPts) {
    // ioNuPts is handed to native code to fill; its length is not checked here.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetEdgeNuPts(swigCPtr, iNuFace, ioNuPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetEdgeW(int iNuFace, double[] ioCrvParam, short[] ioQualPts) {
    // Two caller arrays are passed together, doubles for curve parameters and shorts for point
    // qualities; neither length is checked here.
    CATGMModelInterfacesAPIPINVOKE.CATCGMTessEdgeIter_GetEdgeW(swigCPtr, iNuFace, ioCrvParam, ioQualPts);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

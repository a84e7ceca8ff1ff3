/*
 * Wraps a native macro point, a point that holds sub-element points, and exposes traversal,
 * adding, removing and membership tests through CATGeometricObjectsAPIPINVOKE. Point results come
 * back as non-owning wrappers passed through CATICGMUnknownFactory, while GetCATMacroPoint wraps
 * its result directly. Disposal deletes the native object only when it is owned and then sets the
 * handle to zero.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;

public class CATMacroPoint : CATPoint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and this class keeps the raw one for its own
  /// calls.
  /// </summary>
  public CATMacroPoint(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATMacroPointUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 
  public static HandleRef getCPtr(CATMacroPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
	return swigCPtr;
	}

  ~CATMacroPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock, together with clearing swigCMemOwn before deleting, keeps a finalizer and an
  /// explicit Dispose from freeing the native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATMacroPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual CATPoint Next(CATPoint iCurrentSubElement) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMacroPoint_Next__SWIG_0(swigCPtr, CATPoint.getCPtr(iCurrentSubElement));
    // A zero pointer gives null. Otherwise the result is a non-owning CATPoint wrapper passed
    // through the factory, and the as cast gives null if the factory's result isn't a CATPoint.
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the one-argument overload, but it also passes the native pointer of iSupport. A null
  /// iSupport is sent as a zero handle.
  /// </summary>
  public virtual CATPoint Next(CATPoint iCurrentSubElement, CATGeometry iSupport) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMacroPoint_Next__SWIG_1(swigCPtr, CATPoint.getCPtr(iCurrentSubElement), CATGeometry.getCPtr(iSupport));
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped the same way as in Next, so it does not own the native point.
  /// </summary>
  public virtual CATPoint Append(CATPoint iNewSubElement) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMacroPoint_Append(swigCPtr, CATPoint.getCPtr(iNewSubElement));
    CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPoint(cPtr, false)) as CATPoint;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Remove(CATPoint iSubElement) {
    CATGeometricObjectsAPIPINVOKE.CATMacroPoint_Remove(swigCPtr, CATPoint.getCPtr(iSubElement));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsContaining(CATPoint iSubElement) {
    bool ret = CATGeometricObjectsAPIPINVOKE.CATMacroPoint_IsContaining(swigCPtr, CATPoint.getCPtr(iSubElement));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATMacroPoint GetCATMacroPoint(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATMacroPoint_GetCATMacroPoint(CATICGMUnknown.getCPtr(arg0));
    // Wrapped directly as a non-owning CATMacroPoint without going through the factory. A zero
    // pointer gives null.
    CATMacroPoint ret = (cPtr == IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

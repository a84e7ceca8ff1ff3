/*
 * Wraps a native vertex object so managed code can read and set its point, its geometry on
 * bounding edges and faces, and its sharpness between two edges, and can create radial iterators.
 * Every method passes this wrapper's own handle, plus the handles of its arguments, to one entry
 * point of CATGMModelInterfacesAPIPINVOKE. It then checks SWIGPendingException and rethrows any
 * error recorded on the native side. Native pointers that come back are wrapped with cMemoryOwn
 * false, so disposing those wrappers never deletes the native objects. This class deletes its own
 * native vertex in Dispose only when it was built with cMemoryOwn true.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATVertex : CATCell {
  /// <summary>
  /// Hides the base class handle. This field keeps the pointer exactly as passed in, while the base
  /// receives it after CATVertexUpcast. Every native call in this class uses this field.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, and Dispose later reads it as swigCMemOwn to decide whether to
  /// delete the native vertex. The HandleRef ties the pointer to this object, so the wrapper cannot
  /// be collected while a native call is still using the pointer.
  /// </summary>
  public CATVertex(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATVertexUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a vertex is an argument to a native call. A null vertex becomes a zero handle
  /// instead of throwing, and what a zero handle means is left to the native side.
  /// </summary>
  public static HandleRef getCPtr(CATVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	public HandleRef GetNativeCPtr()
	{
		return this.swigCPtr;
	}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATVertex() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two callers from deleting the native vertex twice. The ownership flag is
  /// cleared before the delete and the handle is zeroed after it, so a second call goes straight to
  /// base.Dispose. For a non-owning wrapper, only the handle is zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null point is sent as a zero handle. Any failure recorded natively surfaces as the exception
  /// thrown on the next line.
  /// </summary>
  public virtual void SetPoint(Spatial.VALVIVEX.CATGeometricObjects.CATPoint iPoint) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_SetPoint(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iPoint));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the pointer is wrapped without ownership and
  /// passed through CATICGMUnknownFactory.Make, and the as cast turns any result that is not a
  /// CATPoint into null. The wrapper is built before the pending-exception check, so on an error it
  /// is simply dropped.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPoint GetPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_GetPoint(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSide is forwarded unchanged. The result is wrapped directly as a non-owning
  /// CATPointOnEdgeCurve, without going through the factory.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve GetGeometryOnEdge(CATEdge iBoundedEdge, short iSide) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_GetGeometryOnEdge__SWIG_0(swigCPtr, CATEdge.getCPtr(iBoundedEdge), iSide);
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no side argument, so the choice of side is made
  /// natively.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve GetGeometryOnEdge(CATEdge iBoundedEdge) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_GetGeometryOnEdge__SWIG_1(swigCPtr, CATEdge.getCPtr(iBoundedEdge));
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns two values through native pointers. oEdgeCurve is first set to null, so its handle
  /// starts at zero, and ioParamOnEdgeCurve starts at the caller's handle. Both starting values are
  /// saved and compared after the call, and only a changed pointer produces a new non-owning
  /// wrapper. For example, if the caller passes a parameter with handle P and the native side
  /// writes Q, the ref argument becomes a wrapper of Q. If P comes back unchanged, the caller's
  /// object is kept and oEdgeCurve stays null.
  /// </summary>
  public virtual void GetParamOnEdgeCurve(CATEdge iBoundedEdge, out Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve oEdgeCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioParamOnEdgeCurve, short iSide) {
    oEdgeCurve = null;
    IntPtr intPtr1 = Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(oEdgeCurve).Handle;
    IntPtr ptr1 = intPtr1;
    IntPtr intPtr2 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioParamOnEdgeCurve).Handle;
    IntPtr ptr2 = intPtr2;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATVertex_GetParamOnEdgeCurve__SWIG_0(swigCPtr, CATEdge.getCPtr(iBoundedEdge), out intPtr1, ref intPtr2, iSide);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr1 != ptr1) oEdgeCurve = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(intPtr1, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
      if (intPtr2 != ptr2) ioParamOnEdgeCurve = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(intPtr2, false);
    }
  }

  /// <summary>
  /// Uses the same pointer round-trip as the overload above, through a native entry point without
  /// the side argument.
  /// </summary>
  public virtual void GetParamOnEdgeCurve(CATEdge iBoundedEdge, out Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve oEdgeCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam ioParamOnEdgeCurve) {
    oEdgeCurve = null;
    IntPtr intPtr1 = Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve.getCPtr(oEdgeCurve).Handle;
    IntPtr ptr1 = intPtr1;
    IntPtr intPtr2 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(ioParamOnEdgeCurve).Handle;
    IntPtr ptr2 = intPtr2;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATVertex_GetParamOnEdgeCurve__SWIG_1(swigCPtr, CATEdge.getCPtr(iBoundedEdge), out intPtr1, ref intPtr2);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr1 != ptr1) oEdgeCurve = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(intPtr1, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
      if (intPtr2 != ptr2) ioParamOnEdgeCurve = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(intPtr2, false);
    }
  }

  /// <summary>
  /// Any null argument reaches the native call as a zero handle.
  /// </summary>
  public virtual void SetGeometryOnEdge(CATEdge iBoundedEdge, short iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve iPtOnCrv) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_SetGeometryOnEdge(swigCPtr, CATEdge.getCPtr(iBoundedEdge), iSide, Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(iPtOnCrv));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned iterator does not own its native object, so disposing it does not delete that
  /// iterator. A zero pointer returns null.
  /// </summary>
  public virtual CATVertexIterator CreateRadialIterator(CATBody iInBody, CATTopData iData) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_CreateRadialIterator__SWIG_0(swigCPtr, CATBody.getCPtr(iInBody), CATTopData.getCPtr(iData));
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, but through an entry point that takes no CATTopData.
  /// </summary>
  public virtual CATVertexIterator CreateRadialIterator(CATBody iInBody) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_CreateRadialIterator__SWIG_1(swigCPtr, CATBody.getCPtr(iInBody));
    CATVertexIterator ret = (cPtr == IntPtr.Zero) ? null : new CATVertexIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads call three distinct native entry points, dropping iRemoveFromFactory and
  /// then iSpecificPoint in turn. The managed side only forwards the call and checks for errors.
  /// </summary>
  public virtual void UnlinkUselessGeometry(Spatial.VALVIVEX.CATGeometricObjects.CATPoint iSpecificPoint, bool iRemoveFromFactory) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_UnlinkUselessGeometry__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iSpecificPoint), iRemoveFromFactory);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnlinkUselessGeometry(Spatial.VALVIVEX.CATGeometricObjects.CATPoint iSpecificPoint) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_UnlinkUselessGeometry__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(iSpecificPoint));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnlinkUselessGeometry() {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_UnlinkUselessGeometry__SWIG_2(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same save-and-compare scheme as GetParamOnEdgeCurve. oPCurve starts at zero and is
  /// set only if the native call writes a new pointer. oParam, though passed by ref, keeps the
  /// caller's object unless a different pointer comes back.
  /// </summary>
  public virtual void GetGeometryOnEdgeAndFace(CATEdge iBoundedEdge, CATFace iBoundedFace, out Spatial.VALVIVEX.CATGeometricObjects.CATPCurve oPCurve, ref Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam oParam) {
    oPCurve = null;
    IntPtr intPtr1 = Spatial.VALVIVEX.CATGeometricObjects.CATPCurve.getCPtr(oPCurve).Handle;
    IntPtr ptr1 = intPtr1;
    IntPtr intPtr2 = Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam.getCPtr(oParam).Handle;
    IntPtr ptr2 = intPtr2;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATVertex_GetGeometryOnEdgeAndFace(swigCPtr, CATEdge.getCPtr(iBoundedEdge), CATFace.getCPtr(iBoundedFace), out intPtr1, ref intPtr2);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (intPtr1 != ptr1) oPCurve = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(intPtr1, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
      if (intPtr2 != ptr2) oParam = new Spatial.VALVIVEX.CATGeometricObjects.CATCrvParam(intPtr2, false);
    }
  }

  /// <summary>
  /// oContinuity, oOrientation and oDefinedContinuity are passed by ref so the native side can
  /// write them back. oAngle is handed over as the caller's array, with no length check here. Each
  /// shorter overload calls its own entry point and omits the trailing arguments.
  /// </summary>
  public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation, ref bool oDefinedContinuity, double iMinSharpAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_EvalSharpness__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation, ref oDefinedContinuity, iMinSharpAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation, ref bool oDefinedContinuity) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_EvalSharpness__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation, ref oDefinedContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle, ref int oOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_EvalSharpness__SWIG_2(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle, ref oOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity, double[] oAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_EvalSharpness__SWIG_3(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity, oAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvalSharpness(CATEdge iEdge1, CATEdge iEdge2, ref short oContinuity) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_EvalSharpness__SWIG_4(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), ref oContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without iMinSharpAngle calls a separate entry point, which leaves that value to
  /// the native side.
  /// </summary>
  public virtual void SetSharpness(CATEdge iEdge1, CATEdge iEdge2, short iContinuity, double iMinSharpAngle) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_SetSharpness__SWIG_0(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), iContinuity, iMinSharpAngle);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSharpness(CATEdge iEdge1, CATEdge iEdge2, short iContinuity) {
    CATGMModelInterfacesAPIPINVOKE.CATVertex_SetSharpness__SWIG_1(swigCPtr, CATEdge.getCPtr(iEdge1), CATEdge.getCPtr(iEdge2), iContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts a generic CATICGMUnknown to a vertex on the native side, sending a null argument as a
  /// zero handle. A zero result gives null, so callers must check the result before using it. The
  /// returned vertex does not own its native object.
  /// </summary>
  public static CATVertex GetCATVertex(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATVertex_GetCATVertex(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

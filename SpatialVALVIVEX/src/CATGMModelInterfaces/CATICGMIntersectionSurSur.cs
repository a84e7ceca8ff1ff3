/*
 * Wraps a native surface–surface intersection operator so C# code can read its results as points,
 * curves and surfaces. Every method passes the stored native pointer to a matching entry in
 * CATGMModelInterfacesAPIPINVOKE. It then checks the pending-exception slot and rethrows what the
 * native side left there, so a native error appears as a C# exception right after the call.
 * Returned points and curves are wrapped without ownership, while the boundary lists are owned.
 * The Beginning/Next calls take no index, so the position they set is held by the native object
 * and read by the argument-free getters that follow.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMIntersectionSurSur : CATICGMGeoOperator {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer the base
  /// class holds; a HandleRef keeps this wrapper reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, while this class keeps the
  /// unconverted one; each layer therefore talks to native code through its own view of the same
  /// object.
  /// </summary>
  public CATICGMIntersectionSurSur(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSurUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMIntersectionSurSur obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base member with new, so a call made through a base-typed reference returns the
  /// base's pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both clear the handle or both pass the
  /// ownership check.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the throw, so on an owning wrapper the first Dispose
          // throws without zeroing the handle or reaching base.Dispose; a second call then takes
          // the non-owning path.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes getCPtr-style access and later Dispose calls see an empty
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the native count as is; no range check is made here.
  /// </summary>
  public virtual int GetNumberOfPoints() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetNumberOfPoints(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfCurves() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetNumberOfCurves(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumberOfSurfaces() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetNumberOfSurfaces(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; its effect is read back through NextPoint and the point getters.
  /// </summary>
  public virtual void BeginningPoint() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_BeginningPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from native code, so a loop over points can stop when it turns false.
  /// </summary>
  public virtual bool NextPoint() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_NextPoint(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go in as native handles and may be replaced: a null argument is sent as a zero
  /// pointer, and the native call can write a different pointer back.
  /// </summary>
  public virtual void GetSurParam(ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ioSurParam1, ref Spatial.VALVIVEX.CATGeometricObjects.CATSurParam ioSurParam2) {
  {
    IntPtr ioSurParam1_ori = (ioSurParam1 == null) ? System.IntPtr.Zero : Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(ioSurParam1).Handle;
    IntPtr ioSurParam1_copy = ioSurParam1_ori;
    IntPtr ioSurParam2_ori = (ioSurParam2 == null) ? System.IntPtr.Zero : Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(ioSurParam2).Handle;
    IntPtr ioSurParam2_copy = ioSurParam2_ori;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetSurParam(swigCPtr, ref ioSurParam1_copy, ref ioSurParam2_copy);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally, so even when a native exception is rethrown, a replaced pointer is still
      // given a new non-owning wrapper. An unchanged pointer leaves the caller's object in place,
      // for example when the native side wrote into the same memory.
      if (ioSurParam1_copy != ioSurParam1_ori) { ioSurParam1_ori = ioSurParam1_copy; ioSurParam1 = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(ioSurParam1_ori, false); }
      if (ioSurParam2_copy != ioSurParam2_ori) { ioSurParam2_ori = ioSurParam2_copy; ioSurParam2 = new Spatial.VALVIVEX.CATGeometricObjects.CATSurParam(ioSurParam2_ori, false); }
    }
  }
  }

  /// <summary>
  /// A null iSurface is sent as a zero pointer; which operand the surface must be is decided
  /// natively.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface GetPointOnSurface(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetPointOnSurface(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    // A zero result becomes null; any other result is wrapped without ownership, so this wrapper
    // does not claim the native point's lifetime.
    Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnSurface(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and non-owning rules as GetPointOnSurface, but the point comes from the native
  /// object's current state with no argument.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint GetCartesianPoint() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetCartesianPoint(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCartesianPoint(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets or starts the curve walk held by the native object; NextCurve and the curve getters
  /// depend on it.
  /// </summary>
  public virtual void BeginningCurve() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_BeginningCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextCurve() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_NextCurve(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native overload by surface pointer. The non-null result goes through
  /// CATICGMUnknownFactory.Make and is cast with as, so a factory result of another type yields
  /// null.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetPCurve__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the surface overload, but the operand is chosen by an index; the index is passed
  /// unchecked.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATPCurve GetPCurve(int iIndexOperand) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetPCurve__SWIG_1(swigCPtr, iIndexOperand);
    Spatial.VALVIVEX.CATGeometricObjects.CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCurve GetCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetCurve(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free overload; the wrapping rule matches GetPCurve.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetEdgeCurve() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_0(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both outputs start null and their handles at zero, so they stay null unless the native call
  /// writes a non-zero pointer.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve GetEdgeCurve(out Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oP1, out Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve oP2) {
    oP1 = null;
    IntPtr oP1_ori = (oP1 == null) ? System.IntPtr.Zero : Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oP1).Handle;
    IntPtr oP1_copy = oP1_ori;
    oP2 = null;
    IntPtr oP2_ori = (oP2 == null) ? System.IntPtr.Zero : Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve.getCPtr(oP2).Handle;
    IntPtr oP2_copy = oP2_ori;
    try {
      // The returned curve is built inside try so that the finally block still wraps the written
      // endpoints when an exception is rethrown.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetEdgeCurve__SWIG_1(swigCPtr, out oP1_copy, out oP2_copy);
      Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATEdgeCurve;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs after ret is computed but before the method returns, so on a normal return the caller
      // gets the curve and both endpoint wrappers together.
      if (oP1_copy != oP1_ori) { oP1_ori = oP1_copy; oP1 = new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(oP1_ori, false); }
      if (oP2_copy != oP2_ori) { oP2_ori = oP2_copy; oP2 = new Spatial.VALVIVEX.CATGeometricObjects.CATPointOnEdgeCurve(oP2_ori, false); }
    }
  }

  /// <summary>
  /// The native int is cast to CATIntersectionSign with no range check, so a value outside the
  /// enum's members passes through unnamed.
  /// </summary>
  public virtual CATIntersectionSign GetSignatureOn(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    CATIntersectionSign ret = (CATIntersectionSign)CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetSignatureOn(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the surface walk in the native object; pair it with NextSurface as for points and
  /// curves.
  /// </summary>
  public virtual void BeginningSurface() {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_BeginningSurface(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool NextSurface() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_NextSurface(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each limit object is sent by handle; a null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void SetLimits(Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iNewLimitsForSurface1, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iNewLimitsForSurface2) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_SetLimits(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iNewLimitsForSurface1), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iNewLimitsForSurface2));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The orientation array goes in by handle, so the caller's own array is the one the native call
  /// receives; oContourOrientation is marshalled by ref and may be overwritten.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve GetSurfaceBoundaries(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATSystem.SPAArrayOfShort oListOfPCurvesOrientation, ref short oContourOrientation) {
    // The list wrapper is created with ownership true, unlike the single curves, so this C# object
    // is responsible for the native list.
    Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve ret = new Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATSystem.SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation), ref oContourOrientation), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve GetSurfaceBoundaries(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATSystem.SPAArrayOfShort oListOfPCurvesOrientation) {
    Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve ret = new Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATPCurve(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATSystem.SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation)), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a surface that returns edge curves and two contour orientations, both passed
  /// by ref; the list is again owned by the wrapper.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATEdgeCurve GetSurfaceBoundaries(Spatial.VALVIVEX.CATSystem.SPAArrayOfShort oListOfPCurvesOrientation, ref short oContourOrientation1, ref short oContourOrientation2) {
    Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATEdgeCurve ret = new Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATEdgeCurve(CATGMModelInterfacesAPIPINVOKE.CATICGMIntersectionSurSur_GetSurfaceBoundaries__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATSystem.SPAArrayOfShort.getCPtr(oListOfPCurvesOrientation), ref oContourOrientation1, ref oContourOrientation2), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

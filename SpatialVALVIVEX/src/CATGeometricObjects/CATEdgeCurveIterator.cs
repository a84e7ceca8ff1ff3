/*
 * Wraps a native edge-curve iterator so managed code can configure and step through it. Each
 * method forwards swigCPtr and its arguments to a CATGeometricObjectsAPIPINVOKE entry point, then
 * rethrows any exception the native call left pending. A wrapper either adopts an existing pointer
 * or asks the native side to create an iterator for a CATEdgeCurve or to copy another iterator.
 * The setters, the mandatory-list methods and the Next and NextPCurveOn calls all act on the one
 * native object held in swigCPtr. Curves, PCurves and surfaces handed back are wrapped without
 * ownership, so disposing those wrappers never deletes the native objects.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATMathematics;

public class CATEdgeCurveIterator : CATCGMVirtual {
  /// <summary>
  /// Keeps the pointer as given to the constructor, before upcasting, because the base class
  /// receives the upcast pointer separately. Dispose zeroes it once the native iterator is
  /// released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native iterator, and cMemoryOwn decides whether Dispose deletes it. The two
  /// creating constructors below pass true, while wrappers for returned objects elsewhere pass
  /// false.
  /// </summary>
  public CATEdgeCurveIterator(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIteratorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so passing a null iterator to a native call sends a
  /// zero pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATEdgeCurveIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {return swigCPtr;}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases
  /// the native iterator if the wrapper still owns it.
  /// </summary>
  ~CATEdgeCurveIterator() {
    Dispose();
  }

  /// <summary>
  /// Releases the native iterator at most once: ownership is cleared before the delete call, so a
  /// repeated Dispose finds nothing to delete. The handle is zeroed even when the wrapper does not
  /// own it. Finalization is then suppressed and the base class releases its own state, all under
  /// the lock on this instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATEdgeCurveIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native side creates an iterator over iEdgeCurve and this wrapper owns it. The
  /// pending-exception check runs after the chained constructor has stored the pointer, so a native
  /// failure throws from here.
  /// </summary>
  public CATEdgeCurveIterator(CATEdgeCurve iEdgeCurve) : this(CATGeometricObjectsAPIPINVOKE.new_CATEdgeCurveIterator__SWIG_0(CATEdgeCurve.getCPtr(iEdgeCurve)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native copy of arg0, owned by this wrapper, so disposing either iterator
  /// leaves the other intact.
  /// </summary>
  public CATEdgeCurveIterator(CATEdgeCurveIterator arg0) : this(CATGeometricObjectsAPIPINVOKE.new_CATEdgeCurveIterator__SWIG_1(CATEdgeCurveIterator.getCPtr(arg0)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Repoints the existing native iterator at iNewCurve instead of creating a new one; a null curve
  /// goes through as a zero pointer.
  /// </summary>
  public void Set(CATEdgeCurve iNewCurve) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Set(swigCPtr, CATEdgeCurve.getCPtr(iNewCurve));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the pointer is wrapped without ownership and
  /// passed through CATICGMUnknownFactory.Make, and the as-cast also gives null if Make returns
  /// something that is not a CATEdgeCurve.
  /// </summary>
  public CATEdgeCurve GetElement() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_GetElement(swigCPtr);
    CATEdgeCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATEdgeCurve(cPtr, false)) as CATEdgeCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Reset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The arrays are passed to the native call to receive its outputs. The shorter overloads below
  /// drop trailing arrays and call separate native entry points, so the handling of omitted outputs
  /// rests with the native side. A zero pointer from the native call comes back as null.
  /// </summary>
  public CATCurve Next(short[] oOrientation, int[] oNbPCurves, int[] oNbSurfaces) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Next__SWIG_0(swigCPtr, oOrientation, oNbPCurves, oNbSurfaces);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve Next(short[] oOrientation, int[] oNbPCurves) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Next__SWIG_1(swigCPtr, oOrientation, oNbPCurves);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve Next(short[] oOrientation) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Next__SWIG_2(swigCPtr, oOrientation);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATCurve Next() {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_Next__SWIG_3(swigCPtr);
    CATCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overloads here and below call their own native entry points rather than
  /// passing a managed default, so the value used when an argument is left out is fixed on the
  /// native side.
  /// </summary>
  public void SetTargetType(uint iTarget) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetTargetType__SWIG_0(swigCPtr, iTarget);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTargetType() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetTargetType__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLeafScan(short iOnlyLeaves) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetLeafScan__SWIG_0(swigCPtr, iOnlyLeaves);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLeafScan() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetLeafScan__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRepetitions(short iStutter) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetRepetitions__SWIG_0(swigCPtr, iStutter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRepetitions() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetRepetitions__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so any result reaches the caller only through the native objects whose
  /// handles are passed, including oSmallPoec. The overload below leaves out iTargetCurve.
  /// </summary>
  public void MakeSimplifiedPoec(CATPointOnEdgeCurve iBigPoec, CATPointOnEdgeCurve oSmallPoec, CATEdgeCurve iTargetCurve) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_0(swigCPtr, CATPointOnEdgeCurve.getCPtr(iBigPoec), CATPointOnEdgeCurve.getCPtr(oSmallPoec), CATEdgeCurve.getCPtr(iTargetCurve));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeSimplifiedPoec(CATPointOnEdgeCurve iBigPoec, CATPointOnEdgeCurve oSmallPoec) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_MakeSimplifiedPoec__SWIG_1(swigCPtr, CATPointOnEdgeCurve.getCPtr(iBigPoec), CATPointOnEdgeCurve.getCPtr(oSmallPoec));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds are forwarded unchecked; nothing here requires iMinNbPCurves to be at most
  /// iMaxNbPCurves.
  /// </summary>
  public void SetNbPCurves(int iMinNbPCurves, int iMaxNbPCurves) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbPCurves__SWIG_0(swigCPtr, iMinNbPCurves, iMaxNbPCurves);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbPCurves(int iMinNbPCurves) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbPCurves__SWIG_1(swigCPtr, iMinNbPCurves);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbPCurves() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbPCurves__SWIG_2(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds are forwarded unchecked, as in SetNbPCurves; leaving out one or both selects a
  /// separate native entry point.
  /// </summary>
  public void SetNbSurfaces(int iMinNbSurf, int iMaxNbSurf) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbSurfaces__SWIG_0(swigCPtr, iMinNbSurf, iMaxNbSurf);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbSurfaces(int iMinNbSurf) {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbSurfaces__SWIG_1(swigCPtr, iMinNbSurf);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNbSurfaces() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_SetNbSurfaces__SWIG_2(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native short result unchanged, and its meaning is decided on the native side. A
  /// null PCurve is sent as a zero pointer.
  /// </summary>
  public short AppendMandatoryPCurve(CATPCurve iPCrv) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_AppendMandatoryPCurve(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short RemoveMandatoryPCurve(CATPCurve iPCrv) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_RemoveMandatoryPCurve(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CancelAllMandatoryPCurves() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_CancelAllMandatoryPCurves(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetPCurveNumber(CATPCurve iPCrv) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_GetPCurveNumber(swigCPtr, CATPCurve.getCPtr(iPCrv));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNum is forwarded unchanged. A zero native pointer becomes null, and otherwise the PCurve is
  /// wrapped without ownership through CATICGMUnknownFactory.Make.
  /// </summary>
  public CATPCurve GetPCurve(short iNum) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_GetPCurve(swigCPtr, iNum);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the PCurve methods above for surfaces: short results are returned unchanged and null
  /// inputs become zero pointers.
  /// </summary>
  public short AppendMandatorySurface(CATSurface iSurf) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_AppendMandatorySurface(swigCPtr, CATSurface.getCPtr(iSurf));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short RemoveMandatorySurface(CATSurface iSurf) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_RemoveMandatorySurface(swigCPtr, CATSurface.getCPtr(iSurf));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CancelAllMandatorySurfaces() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_CancelAllMandatorySurfaces(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetSurfaceNumber(CATSurface iSurf) {
    short ret = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_GetSurfaceNumber(swigCPtr, CATSurface.getCPtr(iSurf));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the surface is wrapped without ownership and
  /// cast after CATICGMUnknownFactory.Make.
  /// </summary>
  public CATSurface GetSurface(short iNum) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_GetSurface(swigCPtr, iNum);
    CATSurface ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void BackToDefault() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_BackToDefault(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iSurfaceNumber is a short, like the values GetSurfaceNumber returns. oOriVersusRoot is passed
  /// to receive output from the native call, and the overload below omits it.
  /// </summary>
  public CATPCurve NextPCurveOn(short iSurfaceNumber, short[] oOriVersusRoot) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_NextPCurveOn__SWIG_0(swigCPtr, iSurfaceNumber, oOriVersusRoot);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATPCurve NextPCurveOn(short iSurfaceNumber) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_NextPCurveOn__SWIG_1(swigCPtr, iSurfaceNumber);
    CATPCurve ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPCurve(cPtr, false)) as CATPCurve;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point, separate from Reset; which state each one restores is
  /// decided on the native side.
  /// </summary>
  public void LocalReset() {
    CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator_LocalReset(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These four constants are read from native getters when the class is first initialized, so the
  /// native library must be loadable before any use of this type. The values then stay fixed for
  /// the life of the process.
  /// </summary>
  public static readonly int _StaticTreeSize = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator__StaticTreeSize_get();
  public static readonly int _StaticStackSize = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator__StaticStackSize_get();
  public static readonly int _StaticMandatorySize = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator__StaticMandatorySize_get();
  public static readonly int _AllocationStep = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveIterator__AllocationStep_get();

}

}

/*
 * Wraps a native transition-position record with ten point-valued members, paired as 1 and 2
 * across five kinds: point, normal, cross tangent, curvature and R curvature deviation. The native
 * pointer lives in swigCPtr and its ownership in swigCMemOwn, with the same construct,
 * ChangeOwnership and Dispose lifecycle as CATTransitionDeviationResult. Setters pass a CATPoint's
 * pointer, or a zero pointer for null, to the native setter. Getters wrap the returned pointer in
 * a CATPoint built with false as its second argument and pass it through
 * CATICGMUnknownFactory.Make. Every native call is followed by a SWIGPendingException check that
 * rethrows any native error.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATTransitionPositionResult : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper so the wrapper stays reachable during native calls;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; it is protected, so subclasses can inspect
  /// or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr without checking it; with cMemoryOwn false, this wrapper never deletes the record.
  /// </summary>
  public CATTransitionPositionResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this record is passed to native code; null maps to a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(CATTransitionPositionResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }

  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Only changes which side is expected to delete the record; it does not touch the pointer
  /// itself.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Covers wrappers that were never disposed by calling the same Dispose, which suppresses further
  /// finalization.
  /// </summary>
  ~CATTransitionPositionResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks on the wrapper so that two concurrent Dispose calls cannot both pass the zero-handle
    // check before the handle is cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a later Dispose cannot delete the
          // record twice.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATTransitionPositionResult(swigCPtr);
        }
        // Reset whether or not the record was owned, so the wrapper ends with a zero handle in
        // both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a second Dispose does nothing apart from
      // this call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes value's pointer through CATPoint.getCPtr, so assigning null hands the native
  /// setter a zero pointer.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint PtDev1 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_PtDev1_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer from native code becomes null without calling the factory; otherwise a new
      // CATPoint is built around the pointer with false as its second argument and then passed to
      // Make.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_PtDev1_get(swigCPtr);
      // The as cast turns any Make result that is not a CATPoint into null instead of throwing, so
      // callers must null-check even when the native pointer was non-zero.
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      // Checked after the wrapper is built, so when a native error is pending, the built point is
      // discarded and the exception is thrown.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second point of the point-deviation pair, with the same pointer-passing setter and
  /// null-on-zero getter as PtDev1.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint PtDev2 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_PtDev2_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_PtDev2_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Normal-deviation pair; each side is read and written separately through its own native getter
  /// and setter.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint NormalDev1 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_NormalDev1_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_NormalDev1_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint NormalDev2 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_NormalDev2_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_NormalDev2_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cross-tangent pair; each read builds a new CATPoint wrapper before Make sees it, so two reads
  /// start from distinct wrappers.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint CrossTgDev1 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CrossTgDev1_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CrossTgDev1_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint CrossTgDev2 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CrossTgDev2_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CrossTgDev2_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Curvature pair; nothing is cached on the .NET side, so every read goes back to the native
  /// record.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint CurvatureDev1 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CurvatureDev1_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CurvatureDev1_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint CurvatureDev2 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CurvatureDev2_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_CurvatureDev2_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// R curvature pair, last of the five, using the same set and get pattern as PtDev1 and PtDev2.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint RCurvatureDev1 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_RCurvatureDev1_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_RCurvatureDev1_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Spatial.VALVIVEX.CATGeometricObjects.CATPoint RCurvatureDev2 {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_RCurvatureDev2_set(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATPoint.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATTransitionPositionResult_RCurvatureDev2_get(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATPoint ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPoint(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPoint;
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks native code for a new record and owns it, so Dispose or the finalizer will delete it; the
  /// pending-exception check runs only after the pointer is stored.
  /// </summary>
  public CATTransitionPositionResult() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATTransitionPositionResult(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

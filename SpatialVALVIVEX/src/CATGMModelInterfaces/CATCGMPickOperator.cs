/*
 * Wraps native pick objects for managed callers: each class holds a HandleRef to a native object
 * plus an ownership flag, forwards each method to a CATGMModelInterfacesAPIPINVOKE entry point,
 * and after the call rethrows any error the native side queued in SWIGPendingException. A pick
 * operator takes bodies through AddBody and AddAnotherInstanceOfPreviousBody, is configured with
 * an aperture radius and a first-hit flag, and is driven by Run with a view point and direction.
 * GetResult yields a non-owning result iterator whose Get returns non-owning picked-object
 * wrappers, from which geometry, distances, owning body and part id are read. Pick regions hold a
 * center line, the rectangular kind adds width, height and width direction, and CATCGMRefCounted
 * exposes native reference counting.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle on a native pick operator; the ownership flag it tests in Dispose is inherited
/// from CATCGMVirtual, which also holds its own copy of the pointer.
/// </summary>
public class CATCGMPickOperator : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Pointer to the native pick operator itself, kept apart from the upcast pointer stored by the
  /// base class; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by CATCGMPickOperatorUpcast while this class
  /// keeps the unconverted one, so each level passes its own view of the object to its native
  /// calls.
  /// </summary>
  public CATCGMPickOperator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe: a null wrapper gives a zero handle, so a native call receives a null pointer
  /// instead of the wrapper throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATCGMPickOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() => swigCPtr;

  /// <summary>
  /// Runs only if Dispose never ran, since Dispose suppresses finalization.
  /// </summary>
  ~CATCGMPickOperator() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer; ownership is cleared before
  /// delete_CATCGMPickOperator and the handle zeroed after it, so a second call deletes nothing,
  /// and base.Dispose then sees the ownership flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes the transform as a raw pointer, so a null transform reaches native code as a zero
  /// pointer; the native status code is returned unchanged, and any queued native error is thrown
  /// first.
  /// </summary>
  public virtual uint AddBody(CATBody iPartBody, Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransform, IntPtr iPartId, double iSag, double iStep, double iMaxAngle) {
  IntPtr swig__iTransform = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransform).Handle;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(iPartBody), swig__iTransform, iPartId, iSag, iStep, iMaxAngle);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same as the six-argument overload without iMaxAngle; each overload calls its own native entry
  /// point, and omitted trailing arguments are not sent from here.
  /// </summary>
  public virtual uint AddBody(CATBody iPartBody, Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransform, IntPtr iPartId, double iSag, double iStep) {
  IntPtr swig__iTransform = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransform).Handle;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(iPartBody), swig__iTransform, iPartId, iSag, iStep);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same as the other overloads but sends only the sag, with neither step nor maximum angle.
  /// </summary>
  public virtual uint AddBody(CATBody iPartBody, Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransform, IntPtr iPartId, double iSag) {
  IntPtr swig__iTransform = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransform).Handle;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_AddBody__SWIG_2(swigCPtr, CATBody.getCPtr(iPartBody), swig__iTransform, iPartId, iSag);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Sends only a transform and a part id, with no body, so the native call decides which earlier
  /// body the new instance refers to.
  /// </summary>
  public virtual uint AddAnotherInstanceOfPreviousBody(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransform, IntPtr iPartId) {
  IntPtr swig__iTransform = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransform).Handle;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_AddAnotherInstanceOfPreviousBody(swigCPtr, swig__iTransform, iPartId);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The view point goes as a raw pointer and the direction as a HandleRef; the int result comes
  /// straight from native code, with no mapping.
  /// </summary>
  public virtual int Run(Spatial.VALVIVEX.CATMathematics.CATMathPoint iViewPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iViewDirection) {
  IntPtr swig__iViewPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iViewPoint).Handle;
    try {
      int ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_Run(swigCPtr, swig__iViewPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iViewDirection));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// oResultIterator starts as null, so the saved handle is zero; only if native code writes a
  /// different pointer is a wrapper created, with ownership false, so disposing it never deletes
  /// the native iterator.
  /// </summary>
  public virtual uint GetResult(out CATCGMPickOperatorResultIterator oResultIterator) {
    oResultIterator = null;
    IntPtr swig_oResultIterator_save = CATCGMPickOperatorResultIterator.getCPtr(oResultIterator).Handle;
    IntPtr swig_oResultIterator = swig_oResultIterator_save;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_GetResult(swigCPtr, out swig_oResultIterator);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This is in finally, so it runs even when a queued native error is thrown after the call;
      // if the pointer stays zero, the out value stays null.
      if (swig_oResultIterator != swig_oResultIterator_save) { oResultIterator = new CATCGMPickOperatorResultIterator(swig_oResultIterator, false); }
    }
  }

  public virtual uint SetApertureRadius(double iApertureRadius) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_SetApertureRadius(swigCPtr, iApertureRadius);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SetOnlyFirstHit(bool iOnlyFirstHit) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_SetOnlyFirstHit(swigCPtr, iOnlyFirstHit);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius is written by native code through the ref argument; the caller's value goes in as
  /// the initial content.
  /// </summary>
  public virtual uint GetApertureRadius(ref double oApertureRadius) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_GetApertureRadius(swigCPtr, ref oApertureRadius);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetApertureRadius, the flag is returned through the ref argument and the status as the
  /// return value.
  /// </summary>
  public virtual uint GetOnlyFirstHit(ref bool oOnlyFirstHit) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperator_GetOnlyFirstHit(swigCPtr, ref oOnlyFirstHit);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Non-owning view of one hit: Get on the result iterator always creates it with ownership false,
/// so its Dispose only drops the handle unless ChangeOwnership(true) is called first.
/// </summary>
public class CATCGMPickOperatorPickedObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMPickOperatorPickedObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickOperatorPickedObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() => swigCPtr;

  public virtual IntPtr Handle { get => swigCPtr.Handle; }

  public virtual bool SWIGMemOwn { get => swigCMemOwn; }

  /// <summary>
  /// Setting true makes Dispose or the finalizer call delete_CATCGMPickOperatorPickedObject on this
  /// pointer, so it must not be set on a pointer another object will also delete.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMPickOperatorPickedObject() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle after it make repeated calls do
  /// nothing; the lock keeps an explicit Dispose and the finalizer from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickOperatorPickedObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero result leaves oGeometry null; otherwise the pointer is wrapped without ownership and
  /// passed through CATICGMUnknownFactory.Make, and the as cast gives null if Make returns
  /// something other than a CATGeometry.
  /// </summary>
  public virtual uint GetPickedGeometry(out Spatial.VALVIVEX.CATGeometricObjects.CATGeometry oGeometry) {
    oGeometry = null;
    IntPtr swig_oGeometry_save = Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(oGeometry).Handle;
    IntPtr swig_oGeometry = swig_oGeometry_save;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorPickedObject_GetPickedGeometry(swigCPtr, out swig_oGeometry);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_oGeometry != swig_oGeometry_save) { oGeometry = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(swig_oGeometry, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry; }
    }
  }

  /// <summary>
  /// The distance comes back through the ref argument; the return value is the native status only.
  /// </summary>
  public virtual uint GetDistanceFromViewPoint(ref double oDistanceFromViewPoint) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorPickedObject_GetDistanceFromViewPoint(swigCPtr, ref oDistanceFromViewPoint);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetDistanceFromViewPoint, reading the distance from the pick ray instead.
  /// </summary>
  public virtual uint GetDistanceFromRay(ref double oDistanceFromRay) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorPickedObject_GetDistanceFromRay(swigCPtr, ref oDistanceFromRay);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body wrapper is created with ownership false, and only when native code returned a pointer
  /// different from the zero start value; otherwise oBody stays null.
  /// </summary>
  public virtual uint GetOwningBody(out CATBody oBody) {
    oBody = null;
    IntPtr swig_oBody_save = CATBody.getCPtr(oBody).Handle;
    IntPtr swig_oBody = swig_oBody_save;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorPickedObject_GetOwningBody(swigCPtr, out swig_oBody);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_oBody != swig_oBody_save) { oBody = new CATBody(swig_oBody, false); }
    }
  }

  /// <summary>
  /// The part id is an opaque pointer copied straight from native code, with no wrapper; it is
  /// assigned before the pending-error check.
  /// </summary>
  public virtual uint GetPartId(out IntPtr oPartId) {
  IntPtr swig_oPartId;
    try {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorPickedObject_GetPartId(swigCPtr, out swig_oPartId);
      oPartId = swig_oPartId;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

}

/// <summary>
/// Walks the hits produced by the pick operator; instances from GetResult and from ++ are
/// non-owning, so disposing them leaves native memory alone.
/// </summary>
public class CATCGMPickOperatorResultIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMPickOperatorResultIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickOperatorResultIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() => swigCPtr;

  public virtual IntPtr Handle { get => swigCPtr.Handle; }

  public virtual bool SWIGMemOwn { get => swigCMemOwn; }

  /// <summary>
  /// Passing true makes Dispose delete the native iterator through
  /// delete_CATCGMPickOperatorResultIterator.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATCGMPickOperatorResultIterator() {
    Dispose();
  }

  /// <summary>
  /// Same once-only pattern as the other wrappers: ownership cleared before delete, handle zeroed
  /// after, all under the lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickOperatorResultIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Delegates to operator_plus_plus; in C# it++ stores the returned new wrapper back into the
  /// variable, so the variable then holds a non-owning object distinct from the one it held before.
  /// </summary>
  public static CATCGMPickOperatorResultIterator operator ++(CATCGMPickOperatorResultIterator lhs) {
    return lhs.operator_plus_plus();
  }

  /// <summary>
  /// Resets native position; no status is returned, so failures arrive only as a thrown pending
  /// exception.
  /// </summary>
  public virtual void Begin() {
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorResultIterator_Begin(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the native iterator and wraps the pointer it returns in a new wrapper with ownership
  /// false, even when that pointer is the same native iterator.
  /// </summary>
  public virtual CATCGMPickOperatorResultIterator operator_plus_plus() {
    CATCGMPickOperatorResultIterator ret = new CATCGMPickOperatorResultIterator(CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorResultIterator_operator_plus_plus(swigCPtr), false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native end test directly; a loop would call Begin, then Get and ++ while End is
  /// false.
  /// </summary>
  public virtual bool End() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorResultIterator_End(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null rather than a wrapper around a null handle;
  /// otherwise a non-owning picked object is returned.
  /// </summary>
  public virtual CATCGMPickOperatorPickedObject Get() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCGMPickOperatorResultIterator_Get(swigCPtr);
    CATCGMPickOperatorPickedObject ret = (cPtr == IntPtr.Zero) ? null : new CATCGMPickOperatorPickedObject(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed handle on a native pick region, built on CATCGMVirtual in the same way as
/// CATCGMPickOperator, with its own pointer kept next to the base's upcast one.
/// </summary>
public class CATCGMPickRegion : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATCGMPickRegion(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickRegion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() => swigCPtr;

  ~CATCGMPickRegion() {
    Dispose();
  }

  /// <summary>
  /// When called from CATCGMPickRegionRectangular.Dispose the shared ownership flag is already
  /// false, so only the handle is zeroed here and delete_CATCGMPickRegion is skipped before
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickRegion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Copies through native code and owns the result; a null iOther is sent as a zero pointer.
  /// </summary>
  public CATCGMPickRegion(CATCGMPickRegion iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickRegion__SWIG_0(CATCGMPickRegion.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native region owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public CATCGMPickRegion() : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickRegion__SWIG_1(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If native code returns a different point pointer, oCenterPoint is replaced by a non-owning
  /// wrapper; if the pointer is unchanged, the caller's reference stays as it was. oDirection goes
  /// as a handle, not by ref, so its wrapper is never replaced here.
  /// </summary>
  public void GetCenterLine(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint oCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection oDirection) {
  IntPtr swig_oCenterPoint_save = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(oCenterPoint).Handle;
  IntPtr swig_oCenterPoint = swig_oCenterPoint_save;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegion_GetCenterLine(swigCPtr, ref swig_oCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(oDirection));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swig_oCenterPoint != swig_oCenterPoint_save) { oCenterPoint = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(swig_oCenterPoint, false); }
    }
  }

  /// <summary>
  /// The point goes as a raw pointer and the direction as a HandleRef; a null argument becomes a
  /// zero pointer on the native side.
  /// </summary>
  public void SetCenterLine(Spatial.VALVIVEX.CATMathematics.CATMathPoint iCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection) {
  IntPtr swig__iCenterPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iCenterPoint).Handle;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegion_SetCenterLine(swigCPtr, swig__iCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
  }

}

/// <summary>
/// Rectangular pick region; its pointer is converted through CATCGMPickRegionRectangularUpcast for
/// the base, and it keeps its own pointer for the rectangle calls.
/// </summary>
public class CATCGMPickRegionRectangular : CATCGMPickRegion {
  private HandleRef swigCPtr;

  public CATCGMPickRegionRectangular(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangularUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMPickRegionRectangular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method, so the pointer returned depends on the static type: through a
  /// CATCGMPickRegion reference the base's upcast pointer comes back instead.
  /// </summary>
  public new HandleRef GetNativeCPtr() => swigCPtr;

  ~CATCGMPickRegionRectangular() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the rectangular destructor first and clears the shared ownership flag, so the
  /// chained base Dispose calls only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCGMPickRegionRectangular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native rectangle owned by this wrapper.
  /// </summary>
  public CATCGMPickRegionRectangular() : this(CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickRegionRectangular__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper so the center point's raw pointer can be taken out before the constructor chains
  /// to this(...), which accepts only an expression.
  /// </summary>
  private static IntPtr SwigConstructCATCGMPickRegionRectangular(Spatial.VALVIVEX.CATMathematics.CATMathPoint iCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, Spatial.VALVIVEX.CATMathematics.CATMathDirection iWidthDirection, double iWidth, double iHeight) {
  IntPtr swig__iCenterPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iCenterPoint).Handle;
    try {
      return CATGMModelInterfacesAPIPINVOKE.new_CATCGMPickRegionRectangular__SWIG_1(swig__iCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iWidthDirection), iWidth, iHeight);
    } finally {
    }
}

  /// <summary>
  /// The five values are sent to native code in the order given; the wrapper owns the new object.
  /// </summary>
  public CATCGMPickRegionRectangular(Spatial.VALVIVEX.CATMathematics.CATMathPoint iCenterPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, Spatial.VALVIVEX.CATMathematics.CATMathDirection iWidthDirection, double iWidth, double iHeight) : this(CATCGMPickRegionRectangular.SwigConstructCATCGMPickRegionRectangular(iCenterPoint, iDirection, iWidthDirection, iWidth, iHeight), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most getters here the direction is wrapped with ownership true, so the returned object
  /// is owned by its wrapper and released when that wrapper is disposed.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATMathDirection GetWidthDirection() {
    Spatial.VALVIVEX.CATMathematics.CATMathDirection ret = new Spatial.VALVIVEX.CATMathematics.CATMathDirection(CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_GetWidthDirection(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_GetWidth(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetHeight() {
    double ret = CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_GetHeight(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The direction is sent as a HandleRef; no status is returned, so a failure is reported only by
  /// the pending-exception check.
  /// </summary>
  public void SetWidthDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection iWidthDirection) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_SetWidthDirection(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iWidthDirection));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWidth(double iWidth) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_SetWidth(swigCPtr, iWidth);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHeight(double iHeight) {
    CATGMModelInterfacesAPIPINVOKE.CATCGMPickRegionRectangular_SetHeight(swigCPtr, iHeight);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wrapper for a native reference-counted object whose lifetime goes through AddRef and Release,
/// since its destructor cannot be called from here.
/// </summary>
public class CATCGMRefCounted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATCGMRefCounted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCGMRefCounted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() => swigCPtr;

  public virtual IntPtr Handle { get => swigCPtr.Handle; }

  public virtual bool SWIGMemOwn { get => swigCMemOwn; }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// If the wrapper owns the pointer, ownership is cleared and MethodAccessException is thrown
  /// before the handle is zeroed or finalization suppressed; a later call then finds ownership
  /// false and only drops the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the count value reported by the native call, unchanged.
  /// </summary>
  public uint AddRef() {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMRefCounted_AddRef(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged; the wrapper keeps its handle after the call, whatever
  /// count comes back.
  /// </summary>
  public uint Release() {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCGMRefCounted_Release(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

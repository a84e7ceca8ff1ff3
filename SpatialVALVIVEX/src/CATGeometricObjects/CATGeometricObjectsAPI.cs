/*
 * Exposes native geometric-modeling globals to C# as static members of one class: GUID-valued IID_
 * properties that read and write native values, int properties and readonly int codes, and a few
 * free functions. Each member forwards to a matching static method on
 * CATGeometricObjectsAPIPINVOKE, passing native pointers obtained through getCPtr and wrapping
 * returned pointers in new GUID or CATTolerance objects. After every native call made from a
 * property or method, CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending is tested and,
 * when set, the exception from Retrieve is thrown, so a native error becomes a managed exception
 * as soon as that call returns. The class keeps no managed state of its own except the readonly
 * ints, which are each read from native code once, when the type's static fields are initialized.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;

/// <summary>
/// Every member is static and no instance field exists, so creating an instance gives callers
/// nothing they cannot reach through the type name. Properties and methods cross into native code
/// on every access, while the readonly ints at the end are fixed once the type's static fields are
/// initialized. This split matters when a value may change on the native side: only the properties
/// reflect such a change.
/// </summary>
public class CATGeometricObjectsAPI {
  /// <summary>
  /// Each IID_ property is a get/set pair over one native GUID value, and all of them share this
  /// body: the setter sends a pointer, the getter wraps a pointer, and both end with the
  /// pending-exception check. A change to null handling or error handling here needs the same edit
  /// in every sibling, or the properties will start to behave differently from one another.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMUnknown {
    set {
      // getCPtr yields the native pointer behind the managed GUID, which is what the native setter
      // takes; this class keeps no reference to the GUID object passed in.
      CATGeometricObjectsAPIPINVOKE.IID_CATICGMUnknown_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      // The check follows the native call, so the native setter has already run when an exception
      // is thrown here, and whatever it did before reporting the error is not undone on the
      // managed side.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Nothing is cached in managed code: each read calls the native getter again, so a value set
      // through this property, or changed by native code, is seen on the next read.
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICGMUnknown_get();
      // A zero pointer becomes null rather than a wrapper, so callers must test for null; any
      // other pointer gets a new GUID object, with false as the constructor's second argument, on
      // every read.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      // Because this check runs after the wrapper is built, a pending exception discards that
      // wrapper and the caller receives only the exception, never a half-finished result.
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same shape as IID_CATICGMUnknown. Two reads return two distinct GUID objects, so code that
  /// compares results cannot rely on reference equality; only whatever equality GUID itself
  /// provides can decide whether two reads carry the same value.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMObject {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICGMObject_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICGMObject_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the int from the native function unchanged: no range or sign check is applied here,
  /// and each call is a fresh native call, so a caller that needs the same key again must keep the
  /// returned value instead of calling twice.
  /// </summary>
  public static int CATGiveUniqueAttributeKey() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATGiveUniqueAttributeKey();
    // An exception thrown here means the native call ran and its int is dropped, so a key handed
    // out by native code in that call never reaches the caller.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so its only visible managed effect is the exception
  /// the pending check may throw. Nothing in this class ties it to catcgmreporttodo: calling one
  /// does not call the other, and no managed state records which of them was called.
  /// </summary>
  public static void catcgmreportdone() {
    CATGeometricObjectsAPIPINVOKE.catcgmreportdone();
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same empty signature as catcgmreportdone and differs only in which native function it
  /// reaches; since no managed state is kept, any required order between the two cannot be checked
  /// from this side.
  /// </summary>
  public static void catcgmreporttodo() {
    CATGeometricObjectsAPIPINVOKE.catcgmreporttodo();
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigning a GUID built elsewhere passes that object's pointer to the native setter; this
  /// accessor does not inspect the GUID's contents, so any check on the value happens only in
  /// native code.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATGeometry {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATGeometry_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATGeometry_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the law-related GUID properties. The readonly CATLawType near the end is a separate
  /// int read from a separate native getter, and nothing in this class links the two values.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATLaw {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATLaw_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATLaw_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null result from the getter is the only way this property signals that native code returned
  /// no GUID; no exception is involved in that case unless the pending check also fires.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCompositeLaw {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCompositeLaw_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCompositeLaw_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Neither accessor takes a lock, so a set on one thread and a get on another are ordered only by
  /// whatever the native functions do.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATConstantLaw {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATConstantLaw_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATConstantLaw_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As a static property it reaches one native getter and setter pair shared by every caller in
  /// the process; there is no per-instance copy that one caller could set without others seeing it
  /// on their next read.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATLinearLaw {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATLinearLaw_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATLinearLaw_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter does not read the value back, so a caller that needs to confirm what native code
  /// now returns must do a separate get, which hands back a new wrapper.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSplineLaw {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSplineLaw_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSplineLaw_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the point-related GUID properties. Each is its own property with its own native
  /// getter and setter, so setting one does not pass through any of the others on the managed side.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPoint {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPoint_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPoint_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCartesianPoint {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCartesianPoint_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCartesianPoint_get();
      // false is passed as the second constructor argument here, as in every GUID wrapper this
      // class builds; what that flag governs is decided inside GUID.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reading this inside a loop costs one native call and one new GUID object per iteration;
  /// holding the result in a local avoids the repeated crossings and allocations.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATMacroPoint {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATMacroPoint_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATMacroPoint_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The GUID type here is the CATSystem class, a reference type, which is why the getter can
  /// return null; it is a different type from System.Guid brought in by the using directive.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPointOnCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPointOnCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPointOnCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null assigned to this property goes straight into GUID.getCPtr; what that yields is decided
  /// in GUID, since this setter has no null test of its own.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPointOnEdgeCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPointOnEdgeCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPointOnEdgeCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// When the getter throws, the native read has happened but its result is gone; a retry makes a
  /// new native call and builds another wrapper.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPointOnSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPointOnSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPointOnSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the curve-related GUID properties. The matching int CATCurveType near the end is read
  /// once, whereas this property is read from native code again on every access.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Set and get are independent native calls, so a value written through the setter comes back
  /// from a later get only as far as the native functions store and return the same thing.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATConic {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATConic_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATConic_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATEllipse {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATEllipse_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATEllipse_get();
      // Comparison with IntPtr.Zero is the only test made on the pointer; any nonzero pointer,
      // whatever it refers to, is wrapped without further checks.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Because the getter can return null, code such as IID_CATCircle ?? fallback is needed wherever
  /// a non-null GUID must be guaranteed; the property never substitutes a default of its own.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCircle {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCircle_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCircle_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Copying one IID_ property into another, as in IID_CATEdgeCurve = IID_CATCurve, runs the source
  /// getter first, building a new wrapper, and then passes that wrapper's pointer to this setter;
  /// both steps check for pending exceptions.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATEdgeCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATEdgeCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATEdgeCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// There is no IID_ property for every readonly type code at the end; for example CATSimCurveType
  /// and this property both exist, but CATIntCurveType and CATMergedCurveType have no IID_
  /// counterpart in this class.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSimCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSimCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSimCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The get path never returns a shared object: even while native code keeps returning the same
  /// pointer, each read produces a separate wrapper, so mutating one wrapper's managed state does
  /// not show on another.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATHelix {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATHelix_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATHelix_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATIForeignCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATIForeignCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATIForeignCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Assignment returns the assigned GUID in C#, not a value read back from native code, so chained
  /// assignments like a = IID_CATLine = g hand g to a even if the native setter changed or ignored
  /// it.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATLine {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATLine_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATLine_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The readonly CATNurbsCurveType is a separate snapshot int; code that tests a type code and
  /// then fetches this GUID reads two unrelated native values at two different times.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATNurbsCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATNurbsCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATNurbsCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An exception from the setter leaves the caller's GUID object untouched on the managed side,
  /// because the setter only reads its pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSplineCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSplineCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSplineCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the GUID properties whose names start with CATP; they follow the same get/set body,
  /// and each reaches its own pair of native functions.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATIForeignPCurve {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATIForeignPCurve_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATIForeignPCurve_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null from this getter passed straight back into the setter sends whatever GUID.getCPtr yields
  /// for null to native code, so a read-then-write round trip of a missing value is not a no-op on
  /// the managed side.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPCircle {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPCircle_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPCircle_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each access allocates a managed wrapper only when the native pointer is nonzero; a null result
  /// costs the native call but no allocation.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPEllipse {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPEllipse_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPEllipse_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An IID_CATPHyperbola property exists, but no IID_CATHyperbola or IID_CATParabola does, even
  /// though CATHyperbolaType and CATParabolaType appear among the readonly codes.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPHyperbola {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPHyperbola_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPHyperbola_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Because the property is static, reading it from many call sites does not share one wrapper;
  /// each site gets its own object from its own native call.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPLine {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPLine_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPLine_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter's local ret is assigned before the pending check, and that order is what lets the
  /// check throw without leaving a stale value in the caller's variable.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPNurbs {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPNurbs_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPNurbs_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A setter call that throws still counts as a completed native call; code that must keep the old
  /// value when a set fails has to read it before setting.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPParabola {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPParabola_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPParabola_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the CATP-named GUID properties; adding another one means writing a new property with
  /// the same body and the matching native get and set entries.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPSpline {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPSpline_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPSpline_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the surface-related GUID properties. As with the curve and point groups, the readonly
  /// CATSurfaceType near the end is a distinct value fixed at type initialization.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Nothing here orders reads against writes made by native code on other threads; a value read
  /// here may already differ from what native code holds by the time it is used.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATElementarySurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATElementarySurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATElementarySurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The CATCone, CATCylinder, CATSphere and CATTorus properties each have a readonly type code of
  /// similar name, and separately a manifold code such as CATConeManifoldType; none of those ints
  /// is linked to these GUIDs by this class.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCone {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCone_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCone_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Getter and setter do not read each other; a get immediately after a set still makes its own
  /// native call rather than returning the object just assigned.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATCylinder {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATCylinder_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATCylinder_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A caller that keeps a GUID from an earlier read keeps that earlier wrapper; it does not track
  /// later sets, since each read builds a new wrapper.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSphere {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSphere_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSphere_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The pending check runs in both accessors, so a native error during either reading or writing
  /// this property is reported as an exception at that access.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATTorus {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATTorus_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATTorus_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATIForeignSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATIForeignSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATIForeignSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This property and the readonly CATNurbsSurfaceType are read at different times: the int once
  /// during type initialization, this GUID at each access.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATNurbsSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATNurbsSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATNurbsSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting this property with a GUID just read from another property, as in IID_CATOffsetSurface
  /// = IID_CATSurface, passes the pointer of that other property's fresh wrapper.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATOffsetSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATOffsetSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATOffsetSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property can be read before any set has happened; what it then returns is whatever the
  /// native getter yields, possibly a zero pointer mapped to null.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATPlane {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATPlane_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATPlane_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read produces a new wrapper, so using the property as a dictionary key gives different
  /// keys on each read unless GUID defines equality and hashing over its contents.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATRevolutionSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATRevolutionSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATRevolutionSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No validation happens between getCPtr and the native setter; the pointer is passed on as
  /// given.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATSweepSurface {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATSweepSurface_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATSweepSurface_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the surface-related GUID properties before the int properties; like the others it
  /// reads and writes through its own native getter and setter.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATTabulatedCylinder {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATTabulatedCylinder_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATTabulatedCylinder_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has a getter only, so assigning to it from C# does not compile; the value is still read from
  /// native code on every access rather than being fixed like the readonly ints at the end.
  /// </summary>
  public static int Cxyz {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.Cxyz_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CATDeriv0 through CATDeriv3 and CATDerivUV are separate read-only properties, each with its
  /// own native getter; nothing here orders them or checks that their values differ.
  /// </summary>
  public static int CATDeriv0 {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATDeriv0_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Being a property and not a const, it cannot be used as a case label in a switch; comparisons
  /// need if statements or a when clause.
  /// </summary>
  public static int CATDeriv1 {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATDeriv1_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An exception from the pending check means the int was read and discarded; the next access
  /// reads it again.
  /// </summary>
  public static int CATDeriv2 {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATDeriv2_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reading it many times in a hot loop makes a native call each time; a local copy avoids that if
  /// the value is not expected to change.
  /// </summary>
  public static int CATDeriv3 {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATDeriv3_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only like Cxyz and the CATDeriv properties above it, and likewise re-read from native
  /// code on each access.
  /// </summary>
  public static int CATDerivUV {
    get {
      int ret = CATGeometricObjectsAPIPINVOKE.CATDerivUV_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of the CATICld-named GUID properties; their readonly counterparts use names without the
  /// I, such as CATCldGenEntityType, and the two sets are read independently.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldGenEntity {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldGenEntity_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldGenEntity_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set body as every IID_ property; the getter's null result and the setter's pointer
  /// pass-through behave exactly as for IID_CATICGMUnknown.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldBody {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldBody_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldBody_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A get followed by a set with the same object, as in IID_CATICldCell = IID_CATICldCell, makes
  /// two native calls and passes back the pointer of the wrapper just built.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldCell {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldCell_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldCell_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Any exception from either accessor arrives only after the native call has returned, so there
  /// is no point at which the managed side can stop the native call partway.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldCloud {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldCloud_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldCloud_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Nothing caches this GUID, so code that looks it up many times, for example per polygon, pays
  /// one native call and one allocation for each lookup.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldPolygon {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldPolygon_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldPolygon_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the CATICld-named GUID properties; like the others it can return null, and callers
  /// must handle that.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICldScan {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICldScan_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICldScan_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the native pointer of iVALVIVEXItf and wraps the returned pointer in a new CATTolerance
  /// with false as the second argument. Unlike the GUID getters, there is no zero-pointer test, so
  /// even a zero native result comes back as a non-null CATTolerance object. A new wrapper is built
  /// on every call, so two calls for the same interface return distinct objects.
  /// </summary>
  public static Spatial.VALVIVEX.CATMathematics.CATTolerance CATGetTolerance(CATICGMUnknown iVALVIVEXItf) {
    Spatial.VALVIVEX.CATMathematics.CATTolerance ret = new Spatial.VALVIVEX.CATMathematics.CATTolerance(CATGeometricObjectsAPIPINVOKE.CATGetTolerance(CATICGMUnknown.getCPtr(iVALVIVEXItf)), false);
    // The wrapper is built before this check, so when a pending exception exists the CATTolerance
    // object is discarded and only the exception reaches the caller.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read and written like every other IID_ property; its value is independent of the GUID returned
  /// by IID_CATICGMContainer and IID_CATICGMOperator, which reach their own native functions.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDomainBinder {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICGMDomainBinder_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICGMDomainBinder_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hands the native pointer taken from iKnotVector to the native function and returns nothing;
  /// any effect of the call is on whatever that pointer refers to, and the managed side reports
  /// only a pending exception if one is raised.
  /// </summary>
  public static void SetNotScaledKnotVector(CATKnotVector iKnotVector) {
    CATGeometricObjectsAPIPINVOKE.SetNotScaledKnotVector(CATKnotVector.getCPtr(iKnotVector));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another IID_ property with the standard body; the string property CATGeometricContainer that
  /// follows has a similar name but is a different type and reaches different native functions.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMContainer {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICGMContainer_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICGMContainer_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the GUID properties, the value here is a string passed straight to the native setter
  /// and returned straight from the getter; how it is converted across the boundary depends on how
  /// the CATGeometricObjectsAPIPINVOKE methods are declared. No null test is made in either
  /// direction.
  /// </summary>
  public static string CATGeometricContainer {
    set {
      CATGeometricObjectsAPIPINVOKE.CATGeometricContainer_set(value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CATGeometricObjectsAPIPINVOKE.CATGeometricContainer_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same body as the other IID_ properties; the readonly CATGeoFactoryType near the end is a
  /// separate int that nothing here connects to this GUID.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATGeoFactory {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATGeoFactory_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATGeoFactory_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An int get/set pair that reaches native storage through its own getter and setter; a write
  /// here is visible to the next read of this property, and to
  /// CATGetVALVIVEXOperatorDebugGlobalShunt, only as far as the native side links them.
  /// </summary>
  public static int _CATCGMOperatorDebugGlobalShunt {
    set {
      CATGeometricObjectsAPIPINVOKE._CATCGMOperatorDebugGlobalShunt_set(value);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = CATGeometricObjectsAPIPINVOKE._CATCGMOperatorDebugGlobalShunt_get();
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ioGlobalShunt is passed by ref, so native code can write back into the caller's variable in
  /// addition to returning an int. That write happens before the pending check, so when an
  /// exception is thrown the variable may already hold the value native code wrote.
  /// </summary>
  public static int CATGetVALVIVEXOperatorDebugGlobalShunt(ref int ioGlobalShunt) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATGetVALVIVEXOperatorDebugGlobalShunt(ref ioGlobalShunt);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last IID_ property in the class; it follows the same pattern of a native pointer passed on set
  /// and a new wrapper or null on get.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMOperator {
    set {
      CATGeometricObjectsAPIPINVOKE.IID_CATICGMOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.IID_CATICGMOperator_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the native pointers of both attributes and returns nothing, so any outcome can only
  /// come back through the object behind ioStrAttr's pointer or through the exception the pending
  /// check may throw.
  /// </summary>
  public static void CastTo(CATCGMAttribute iAttr, CATCGMStreamAttribute ioStrAttr) {
    CATGeometricObjectsAPIPINVOKE.CastTo(CATCGMAttribute.getCPtr(iAttr), CATCGMStreamAttribute.getCPtr(ioStrAttr));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The readonly type codes start here. Each is read once by its native getter when the type's
  /// static fields are initialized, in the order written, which for a class without a static
  /// constructor happens no later than the first access to one of them; after that they never
  /// change. Unlike the properties and methods, these reads have no pending-exception check.
  /// </summary>
  public static readonly int CATGeometryType = CATGeometricObjectsAPIPINVOKE.CATGeometryType_get();
  public static readonly int CATCloudOfPointsType = CATGeometricObjectsAPIPINVOKE.CATCloudOfPointsType_get();
  /// <summary>
  /// Because these are readonly fields and not consts, they cannot be case labels in a switch or
  /// default parameter values; compare them with if or a when clause instead.
  /// </summary>
  public static readonly int CATCurveType = CATGeometricObjectsAPIPINVOKE.CATCurveType_get();
  public static readonly int CATPointType = CATGeometricObjectsAPIPINVOKE.CATPointType_get();
  public static readonly int CATSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSurfaceType_get();
  public static readonly int CATUserGeometryType = CATGeometricObjectsAPIPINVOKE.CATUserGeometryType_get();
  public static readonly int CATTopologyType = CATGeometricObjectsAPIPINVOKE.CATTopologyType_get();
  /// <summary>
  /// Nothing on the managed side makes these codes distinct from one another; if two native getters
  /// return the same number, comparisons against these fields cannot tell the two names apart.
  /// </summary>
  public static readonly int CATBoundedCurveType = CATGeometricObjectsAPIPINVOKE.CATBoundedCurveType_get();
  public static readonly int CATBSplineCurveType = CATGeometricObjectsAPIPINVOKE.CATBSplineCurveType_get();
  public static readonly int CATConicType = CATGeometricObjectsAPIPINVOKE.CATConicType_get();
  public static readonly int CATCircleType = CATGeometricObjectsAPIPINVOKE.CATCircleType_get();
  public static readonly int CATEllipseType = CATGeometricObjectsAPIPINVOKE.CATEllipseType_get();
  public static readonly int CATHyperbolaType = CATGeometricObjectsAPIPINVOKE.CATHyperbolaType_get();
  public static readonly int CATParabolaType = CATGeometricObjectsAPIPINVOKE.CATParabolaType_get();
  public static readonly int CATEdgeCurveType = CATGeometricObjectsAPIPINVOKE.CATEdgeCurveType_get();
  public static readonly int CATIntCurveType = CATGeometricObjectsAPIPINVOKE.CATIntCurveType_get();
  public static readonly int CATMergedCurveType = CATGeometricObjectsAPIPINVOKE.CATMergedCurveType_get();
  public static readonly int CATSimCurveType = CATGeometricObjectsAPIPINVOKE.CATSimCurveType_get();
  public static readonly int CATContactCurveType = CATGeometricObjectsAPIPINVOKE.CATContactCurveType_get();
  public static readonly int CATLineType = CATGeometricObjectsAPIPINVOKE.CATLineType_get();
  public static readonly int CATNurbsCurveType = CATGeometricObjectsAPIPINVOKE.CATNurbsCurveType_get();
  /// <summary>
  /// The CATP-named codes from here on are read in the same single pass as every other readonly
  /// field, so their values all come from the moment the type was initialized.
  /// </summary>
  public static readonly int CATPCurveType = CATGeometricObjectsAPIPINVOKE.CATPCurveType_get();
  public static readonly int CATPCircleType = CATGeometricObjectsAPIPINVOKE.CATPCircleType_get();
  public static readonly int CATPCurveEquationType = CATGeometricObjectsAPIPINVOKE.CATPCurveEquationType_get();
  public static readonly int CATPEllipseType = CATGeometricObjectsAPIPINVOKE.CATPEllipseType_get();
  public static readonly int CATPParabolaType = CATGeometricObjectsAPIPINVOKE.CATPParabolaType_get();
  public static readonly int CATPHyperbolaType = CATGeometricObjectsAPIPINVOKE.CATPHyperbolaType_get();
  public static readonly int CATPLineType = CATGeometricObjectsAPIPINVOKE.CATPLineType_get();
  public static readonly int CATPNurbsType = CATGeometricObjectsAPIPINVOKE.CATPNurbsType_get();
  public static readonly int CATIForeignPCurveType = CATGeometricObjectsAPIPINVOKE.CATIForeignPCurveType_get();
  public static readonly int CATPSplineType = CATGeometricObjectsAPIPINVOKE.CATPSplineType_get();
  public static readonly int CATNonLinearTransfoPCurveType = CATGeometricObjectsAPIPINVOKE.CATNonLinearTransfoPCurveType_get();
  public static readonly int CATTrimmedPCurveType = CATGeometricObjectsAPIPINVOKE.CATTrimmedPCurveType_get();
  public static readonly int CATSplineCurveType = CATGeometricObjectsAPIPINVOKE.CATSplineCurveType_get();
  public static readonly int CATIForeignCurveType = CATGeometricObjectsAPIPINVOKE.CATIForeignCurveType_get();
  public static readonly int CATProcCurveType = CATGeometricObjectsAPIPINVOKE.CATProcCurveType_get();
  public static readonly int CATHelixType = CATGeometricObjectsAPIPINVOKE.CATHelixType_get();
  /// <summary>
  /// The point codes sit after the curve codes in the file, which only affects the order of the
  /// native reads during initialization, not the values returned.
  /// </summary>
  public static readonly int CATCartesianPointType = CATGeometricObjectsAPIPINVOKE.CATCartesianPointType_get();
  public static readonly int CATMacroPointType = CATGeometricObjectsAPIPINVOKE.CATMacroPointType_get();
  public static readonly int CATPointOnCurveType = CATGeometricObjectsAPIPINVOKE.CATPointOnCurveType_get();
  public static readonly int CATPointOnEdgeCurveType = CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurveType_get();
  public static readonly int CATPointOnSurfaceType = CATGeometricObjectsAPIPINVOKE.CATPointOnSurfaceType_get();
  /// <summary>
  /// Surface codes begin here; like the rest they are plain ints, so any grouping by kind exists
  /// only in the names, and the code makes no range test linking a value to a group.
  /// </summary>
  public static readonly int CATChamferSurfaceType = CATGeometricObjectsAPIPINVOKE.CATChamferSurfaceType_get();
  public static readonly int CATBoundedSurfaceType = CATGeometricObjectsAPIPINVOKE.CATBoundedSurfaceType_get();
  public static readonly int CATBSplineSurfaceType = CATGeometricObjectsAPIPINVOKE.CATBSplineSurfaceType_get();
  public static readonly int CATCircularSweepType = CATGeometricObjectsAPIPINVOKE.CATCircularSweepType_get();
  public static readonly int CATDraftSurfaceType = CATGeometricObjectsAPIPINVOKE.CATDraftSurfaceType_get();
  /// <summary>
  /// CATElementarySurfaceType and the codes for cylinder, sphere, cone and torus that follow are
  /// separate fields; a test against one of them does not also match the others unless the native
  /// values happen to be equal.
  /// </summary>
  public static readonly int CATElementarySurfaceType = CATGeometricObjectsAPIPINVOKE.CATElementarySurfaceType_get();
  public static readonly int CATCylinderType = CATGeometricObjectsAPIPINVOKE.CATCylinderType_get();
  public static readonly int CATSphereType = CATGeometricObjectsAPIPINVOKE.CATSphereType_get();
  public static readonly int CATConeType = CATGeometricObjectsAPIPINVOKE.CATConeType_get();
  public static readonly int CATTorusType = CATGeometricObjectsAPIPINVOKE.CATTorusType_get();
  public static readonly int CATFilletSurfaceType = CATGeometricObjectsAPIPINVOKE.CATFilletSurfaceType_get();
  public static readonly int CATNurbsSurfaceType = CATGeometricObjectsAPIPINVOKE.CATNurbsSurfaceType_get();
  public static readonly int CATOffsetSurfaceType = CATGeometricObjectsAPIPINVOKE.CATOffsetSurfaceType_get();
  public static readonly int CATPlaneType = CATGeometricObjectsAPIPINVOKE.CATPlaneType_get();
  public static readonly int CATRevolutionSurfaceType = CATGeometricObjectsAPIPINVOKE.CATRevolutionSurfaceType_get();
  public static readonly int CATRuledSurfaceType = CATGeometricObjectsAPIPINVOKE.CATRuledSurfaceType_get();
  public static readonly int CATSweepSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSweepSurfaceType_get();
  public static readonly int CATTabulatedCylinderType = CATGeometricObjectsAPIPINVOKE.CATTabulatedCylinderType_get();
  /// <summary>
  /// These codes are public readonly ints, so any code in the process can read them, but only the
  /// static initializer can assign them.
  /// </summary>
  public static readonly int CATProcOffsetSurfaceType = CATGeometricObjectsAPIPINVOKE.CATProcOffsetSurfaceType_get();
  public static readonly int CATGenericFilletType = CATGeometricObjectsAPIPINVOKE.CATGenericFilletType_get();
  public static readonly int CATGenericRuledSurfaceType = CATGeometricObjectsAPIPINVOKE.CATGenericRuledSurfaceType_get();
  public static readonly int CATNonLinearTransfoSurfaceType = CATGeometricObjectsAPIPINVOKE.CATNonLinearTransfoSurfaceType_get();
  public static readonly int CATLinearTransfoSurfaceType = CATGeometricObjectsAPIPINVOKE.CATLinearTransfoSurfaceType_get();
  public static readonly int CATDirectionalSurfaceType = CATGeometricObjectsAPIPINVOKE.CATDirectionalSurfaceType_get();
  public static readonly int CATIForeignSurfaceType = CATGeometricObjectsAPIPINVOKE.CATIForeignSurfaceType_get();
  public static readonly int CATSweepSegmentSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSweepSegmentSurfaceType_get();
  public static readonly int CATSpecSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSpecSurfaceType_get();
  public static readonly int CATProcSurfaceType = CATGeometricObjectsAPIPINVOKE.CATProcSurfaceType_get();
  public static readonly int CATSubdivCellSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSubdivCellSurfaceType_get();
  public static readonly int CATSubdivGridSurfaceType = CATGeometricObjectsAPIPINVOKE.CATSubdivGridSurfaceType_get();
  /// <summary>
  /// Topology-related codes begin here; as with all these fields, a later change on the native side
  /// is not seen, since each field holds only the value read at initialization.
  /// </summary>
  public static readonly int CATTopObjectType = CATGeometricObjectsAPIPINVOKE.CATTopObjectType_get();
  public static readonly int CATDomainType = CATGeometricObjectsAPIPINVOKE.CATDomainType_get();
  public static readonly int CATBodyType = CATGeometricObjectsAPIPINVOKE.CATBodyType_get();
  public static readonly int CATCellType = CATGeometricObjectsAPIPINVOKE.CATCellType_get();
  public static readonly int CATVertexType = CATGeometricObjectsAPIPINVOKE.CATVertexType_get();
  public static readonly int CATEdgeType = CATGeometricObjectsAPIPINVOKE.CATEdgeType_get();
  public static readonly int CATFaceType = CATGeometricObjectsAPIPINVOKE.CATFaceType_get();
  public static readonly int CATVolumeType = CATGeometricObjectsAPIPINVOKE.CATVolumeType_get();
  /// <summary>
  /// Each initializer is its own native call, so initializing the class makes one native call per
  /// readonly field before any of them can be read.
  /// </summary>
  public static readonly int CATEdgeDomainType = CATGeometricObjectsAPIPINVOKE.CATEdgeDomainType_get();
  public static readonly int CATVertexDomainType = CATGeometricObjectsAPIPINVOKE.CATVertexDomainType_get();
  public static readonly int CATLoopType = CATGeometricObjectsAPIPINVOKE.CATLoopType_get();
  public static readonly int CATWireType = CATGeometricObjectsAPIPINVOKE.CATWireType_get();
  public static readonly int CATLumpType = CATGeometricObjectsAPIPINVOKE.CATLumpType_get();
  public static readonly int CATShellType = CATGeometricObjectsAPIPINVOKE.CATShellType_get();
  public static readonly int CATVertexInFaceType = CATGeometricObjectsAPIPINVOKE.CATVertexInFaceType_get();
  public static readonly int CATVertexInVolumeType = CATGeometricObjectsAPIPINVOKE.CATVertexInVolumeType_get();
  /// <summary>
  /// CATSetOfPointsType and the clay, cloud and scan codes, including the CATTess variants, are
  /// read in sequence with everything else; none depends on another's value.
  /// </summary>
  public static readonly int CATSetOfPointsType = CATGeometricObjectsAPIPINVOKE.CATSetOfPointsType_get();
  public static readonly int CATClayType = CATGeometricObjectsAPIPINVOKE.CATClayType_get();
  public static readonly int CATCloudType = CATGeometricObjectsAPIPINVOKE.CATCloudType_get();
  public static readonly int CATScanType = CATGeometricObjectsAPIPINVOKE.CATScanType_get();
  public static readonly int CATTessClayType = CATGeometricObjectsAPIPINVOKE.CATTessClayType_get();
  public static readonly int CATTessCloudType = CATGeometricObjectsAPIPINVOKE.CATTessCloudType_get();
  public static readonly int CATTessScanType = CATGeometricObjectsAPIPINVOKE.CATTessScanType_get();
  /// <summary>
  /// The CATCld-named codes correspond by name to the CATICld-named GUID properties, but this class
  /// does not relate the two: these ints are fixed snapshots and the GUIDs are read on every
  /// access.
  /// </summary>
  public static readonly int CATCldGenEntityType = CATGeometricObjectsAPIPINVOKE.CATCldGenEntityType_get();
  public static readonly int CATCldBodyType = CATGeometricObjectsAPIPINVOKE.CATCldBodyType_get();
  public static readonly int CATCldCellType = CATGeometricObjectsAPIPINVOKE.CATCldCellType_get();
  public static readonly int CATCldUniCellType = CATGeometricObjectsAPIPINVOKE.CATCldUniCellType_get();
  public static readonly int CATCldCloudType = CATGeometricObjectsAPIPINVOKE.CATCldCloudType_get();
  public static readonly int CATCldScanType = CATGeometricObjectsAPIPINVOKE.CATCldScanType_get();
  public static readonly int CATCldGridType = CATGeometricObjectsAPIPINVOKE.CATCldGridType_get();
  public static readonly int CATCldPolygonType = CATGeometricObjectsAPIPINVOKE.CATCldPolygonType_get();
  public static readonly int CATCldVectorsType = CATGeometricObjectsAPIPINVOKE.CATCldVectorsType_get();
  public static readonly int CATCldMultiCellType = CATGeometricObjectsAPIPINVOKE.CATCldMultiCellType_get();
  public static readonly int CATCldSetOfScansType = CATGeometricObjectsAPIPINVOKE.CATCldSetOfScansType_get();
  public static readonly int CATCldSetOfGridsType = CATGeometricObjectsAPIPINVOKE.CATCldSetOfGridsType_get();
  public static readonly int CATCldScanOnPolygonType = CATGeometricObjectsAPIPINVOKE.CATCldScanOnPolygonType_get();
  public static readonly int CATCldSubPolygonType = CATGeometricObjectsAPIPINVOKE.CATCldSubPolygonType_get();
  public static readonly int CATCldSetOfPointsType = CATGeometricObjectsAPIPINVOKE.CATCldSetOfPointsType_get();
  public static readonly int CATCldSetOfPointsFType = CATGeometricObjectsAPIPINVOKE.CATCldSetOfPointsFType_get();
  public static readonly int CATCldSetOfPointsDType = CATGeometricObjectsAPIPINVOKE.CATCldSetOfPointsDType_get();
  /// <summary>
  /// Law codes are listed here, while the law GUID properties appear near the top of the class; the
  /// distance in the file reflects no difference in how they are read.
  /// </summary>
  public static readonly int CATLawType = CATGeometricObjectsAPIPINVOKE.CATLawType_get();
  public static readonly int CATCompositeLawType = CATGeometricObjectsAPIPINVOKE.CATCompositeLawType_get();
  public static readonly int CATConstantLawType = CATGeometricObjectsAPIPINVOKE.CATConstantLawType_get();
  public static readonly int CATLinearLawType = CATGeometricObjectsAPIPINVOKE.CATLinearLawType_get();
  public static readonly int CATSTypeLawType = CATGeometricObjectsAPIPINVOKE.CATSTypeLawType_get();
  public static readonly int CATSplineLawType = CATGeometricObjectsAPIPINVOKE.CATSplineLawType_get();
  /// <summary>
  /// CATGeoFactoryType is a single readonly int read at initialization, independent of the
  /// IID_CATGeoFactory property, which is read again on each access.
  /// </summary>
  public static readonly int CATGeoFactoryType = CATGeometricObjectsAPIPINVOKE.CATGeoFactoryType_get();
  /// <summary>
  /// The subdivision codes here and CATSubdivCellSurfaceType and CATSubdivGridSurfaceType among the
  /// surface codes are separate fields read by separate native getters.
  /// </summary>
  public static readonly int CATSubdivisionObjectType = CATGeometricObjectsAPIPINVOKE.CATSubdivisionObjectType_get();
  public static readonly int CATSubdivMeshType = CATGeometricObjectsAPIPINVOKE.CATSubdivMeshType_get();
  public static readonly int CATSubdivMeshGeoType = CATGeometricObjectsAPIPINVOKE.CATSubdivMeshGeoType_get();
  /// <summary>
  /// The CATGeoPoly codes are read in sequence with the others; code testing for any of them must
  /// compare against each field, since there is no shared range or mask here.
  /// </summary>
  public static readonly int CATGeoPolyPointType = CATGeometricObjectsAPIPINVOKE.CATGeoPolyPointType_get();
  public static readonly int CATGeoPolyCurveType = CATGeometricObjectsAPIPINVOKE.CATGeoPolyCurveType_get();
  public static readonly int CATGeoPolySurfaceType = CATGeometricObjectsAPIPINVOKE.CATGeoPolySurfaceType_get();
  public static readonly int CATGeoPolyBodyType = CATGeometricObjectsAPIPINVOKE.CATGeoPolyBodyType_get();
  /// <summary>
  /// CATDRepGeometryType and the manifold codes that follow are fixed at initialization like every
  /// other readonly field, with no pending-exception check on their reads.
  /// </summary>
  public static readonly int CATDRepGeometryType = CATGeometricObjectsAPIPINVOKE.CATDRepGeometryType_get();
  public static readonly int CATCellManifoldType = CATGeometricObjectsAPIPINVOKE.CATCellManifoldType_get();
  public static readonly int CATManifoldType = CATGeometricObjectsAPIPINVOKE.CATManifoldType_get();
  public static readonly int CATDeclarativeManifoldType = CATGeometricObjectsAPIPINVOKE.CATDeclarativeManifoldType_get();
  public static readonly int CATDatumManifoldType = CATGeometricObjectsAPIPINVOKE.CATDatumManifoldType_get();
  public static readonly int CATEvaluableManifoldType = CATGeometricObjectsAPIPINVOKE.CATEvaluableManifoldType_get();
  public static readonly int CATSubdivisionManifoldType = CATGeometricObjectsAPIPINVOKE.CATSubdivisionManifoldType_get();
  /// <summary>
  /// The plane, cylinder, sphere, cone and torus manifold codes are distinct fields from the plain
  /// surface codes of similar names earlier in the list.
  /// </summary>
  public static readonly int CATPlaneManifoldType = CATGeometricObjectsAPIPINVOKE.CATPlaneManifoldType_get();
  public static readonly int CATCylinderManifoldType = CATGeometricObjectsAPIPINVOKE.CATCylinderManifoldType_get();
  public static readonly int CATSphereManifoldType = CATGeometricObjectsAPIPINVOKE.CATSphereManifoldType_get();
  public static readonly int CATConeManifoldType = CATGeometricObjectsAPIPINVOKE.CATConeManifoldType_get();
  public static readonly int CATTorusManifoldType = CATGeometricObjectsAPIPINVOKE.CATTorusManifoldType_get();
  public static readonly int CATContextualManifoldType = CATGeometricObjectsAPIPINVOKE.CATContextualManifoldType_get();
  /// <summary>
  /// Bone and joint codes are plain ints like the rest; nothing in this class groups them beyond
  /// their position in the file.
  /// </summary>
  public static readonly int CATBoneFilletType = CATGeometricObjectsAPIPINVOKE.CATBoneFilletType_get();
  public static readonly int CATJointFilletType = CATGeometricObjectsAPIPINVOKE.CATJointFilletType_get();
  public static readonly int CATBoneChamferType = CATGeometricObjectsAPIPINVOKE.CATBoneChamferType_get();
  /// <summary>
  /// Group codes are read here, after the single-manifold codes; if several of them must be tested,
  /// each comparison needs its own field.
  /// </summary>
  public static readonly int CATCellManifoldGroupType = CATGeometricObjectsAPIPINVOKE.CATCellManifoldGroupType_get();
  public static readonly int CATManifoldGroupType = CATGeometricObjectsAPIPINVOKE.CATManifoldGroupType_get();
  public static readonly int CATContextualManifoldGroupType = CATGeometricObjectsAPIPINVOKE.CATContextualManifoldGroupType_get();
  public static readonly int CATHierarchicalManifoldGroupType = CATGeometricObjectsAPIPINVOKE.CATHierarchicalManifoldGroupType_get();
  /// <summary>
  /// The CATH-named codes through CATDistanceHVertexType are read in the order written, as part of
  /// the same one-time initialization.
  /// </summary>
  public static readonly int CATHGeometryType = CATGeometricObjectsAPIPINVOKE.CATHGeometryType_get();
  public static readonly int CATHEdgeType = CATGeometricObjectsAPIPINVOKE.CATHEdgeType_get();
  public static readonly int CATHVertexType = CATGeometricObjectsAPIPINVOKE.CATHVertexType_get();
  public static readonly int CATIntersectionHVertexType = CATGeometricObjectsAPIPINVOKE.CATIntersectionHVertexType_get();
  public static readonly int CATRatioHVertexType = CATGeometricObjectsAPIPINVOKE.CATRatioHVertexType_get();
  public static readonly int CATDistanceHVertexType = CATGeometricObjectsAPIPINVOKE.CATDistanceHVertexType_get();
  /// <summary>
  /// CATUnknownGeometryType and CATGhostGeometryType are ordinary readonly fields; the class
  /// applies no special handling to them when other codes are compared.
  /// </summary>
  public static readonly int CATUnknownGeometryType = CATGeometricObjectsAPIPINVOKE.CATUnknownGeometryType_get();
  public static readonly int CATGhostGeometryType = CATGeometricObjectsAPIPINVOKE.CATGhostGeometryType_get();
  /// <summary>
  /// The five fields from CATSharp through CATUnknownConvexity are read like the type codes, once
  /// and in order, but nothing in the code ties them to the type list above.
  /// </summary>
  public static readonly int CATSharp = CATGeometricObjectsAPIPINVOKE.CATSharp_get();
  public static readonly int CATSmooth = CATGeometricObjectsAPIPINVOKE.CATSmooth_get();
  public static readonly int CATConvex = CATGeometricObjectsAPIPINVOKE.CATConvex_get();
  public static readonly int CATConcave = CATGeometricObjectsAPIPINVOKE.CATConcave_get();
  public static readonly int CATUnknownConvexity = CATGeometricObjectsAPIPINVOKE.CATUnknownConvexity_get();
  /// <summary>
  /// The two CatBodyMode fields, with Cat spelled as written, are the last readonly values read
  /// during initialization and, like all the others, keep that first-read value from then on.
  /// </summary>
  public static readonly int CatBodyMode_Working = CATGeometricObjectsAPIPINVOKE.CatBodyMode_Working_get();
  public static readonly int CatBodyMode_Delayed = CATGeometricObjectsAPIPINVOKE.CatBodyMode_Delayed_get();
}

}

/*
 * Exposes static entry points that create native geometric-modeling operators for drafting,
 * filleting, mass-property analysis, splitting, transformation and extrapolation, along with
 * read/write access to native interface-identifier GUIDs. Every member follows one path. Each
 * managed argument is reduced to its native pointer, and enums are cast to int. A single call then
 * goes through CATGMOperatorsInterfacesAPIPINVOKE. A zero result pointer becomes null, and any
 * other pointer is wrapped in a new managed object. Finally, any error the native side left in
 * SWIGPendingException is rethrown. That pending-error slot is the only state these members share,
 * and each member checks it right after its own native call, before returning.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;

public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Static property that mirrors a native GUID variable. The getter does not cache anything, so
  /// each read builds a fresh GUID wrapper around the pointer the native getter returns. Two reads
  /// therefore never yield the same object reference, even when they point at the same native
  /// identifier.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynDraft {
    get {
      // Fetches the address of the native identifier. A zero address is a possible result and is
      // handled on the next line.
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynDraft_get();
      // Zero maps to null rather than to a wrapper over a null address, so callers must null-check
      // the result. Under SWIG's convention, the false flag means this wrapper does not own the
      // native GUID and will not free it.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      // A native failure cannot propagate as a managed exception by itself, so it is parked in a
      // pending slot. Checking the slot here, after the wrapper is built, makes the failure
      // surface as an exception and discards ret. If the check were skipped, the stale error would
      // stay pending.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Assignment writes through to the native variable rather than to a managed field, so every
    // later read of this property, from any caller, sees the new identifier.
    set {
      // getCPtr extracts the native address of the given GUID wrapper; only that address crosses
      // to the native setter.
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynDraft_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      // The setter returns nothing, so this pending check is the only way a native failure during
      // assignment reaches the caller.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Creates a native draft operator for iPart, using the geometry container iContainer and the
  /// topological data iData, with iType selecting the draft kind. It returns null when the native
  /// side produces no object, and it throws when the native side reports an error.
  /// </summary>
  public static CATICGMDynDraft CATCGMCreateDynDraft(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, CATDynDraftType iType) {
    // Each wrapper argument is reduced to its native address with getCPtr. The enum is cast to int
    // because the native entry point takes a plain integer, so the enum's numeric value, not its
    // name, is what crosses. Nothing on this side validates that value.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynDraft(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), (int)iType);
    // Uses the same null-or-wrap rule as the GUID getters. The false flag means the new
    // CATICGMDynDraft wrapper does not take ownership of the native operator.
    CATICGMDynDraft ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynDraft(cPtr, false);
    // The pending check comes after construction, so an error takes precedence over a returned
    // pointer. If both happen, the caller gets the exception and never sees the operator.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the advanced draft interface. It behaves like the draft identifier: each read
  /// returns a new wrapper, or null for a zero pointer, and assignment writes the native variable.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynAdvancedDraft {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedDraft_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedDraft_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Advanced counterpart of CATCGMCreateDynDraft. It has the same four parameters and reuses
  /// CATDynDraftType cast to int, but it calls its own native entry point and wraps the result as
  /// CATICGMDynAdvancedDraft.
  /// </summary>
  public static CATICGMDynAdvancedDraft CATCGMCreateDynAdvancedDraft(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, CATDynDraftType iType) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynAdvancedDraft(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), (int)iType);
    CATICGMDynAdvancedDraft ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynAdvancedDraft(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the fillet operator interface. It is read and written exactly like the other
  /// identifier properties, with null standing for a zero native pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynFillet {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynFillet_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynFillet_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Fillet creation with an explicit body iPart. It calls the first of two distinct native fillet
  /// entry points, and the result follows the same null and pending-exception rules.
  /// </summary>
  public static CATICGMDynFillet CATCGMCreateDynFillet(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynFillet__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart));
    CATICGMDynFillet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynFillet(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument fillet creation, in which no body crosses the boundary. Which native entry point
  /// runs is fixed at compile time by the C# overload chosen, not by any runtime test of the
  /// arguments.
  /// </summary>
  public static CATICGMDynFillet CATCGMCreateDynFillet(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynFillet__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData));
    CATICGMDynFillet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynFillet(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the advanced fillet interface, with the same fresh-wrapper-per-read getter and
  /// write-through setter.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynAdvancedFillet {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedFillet_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynAdvancedFillet_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Advanced fillet creation with a body. It parallels the three-argument CATCGMCreateDynFillet
  /// but calls its own native entry point and returns a CATICGMDynAdvancedFillet or null.
  /// </summary>
  public static CATICGMDynAdvancedFillet CATCGMCreateDynAdvancedFillet(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynAdvancedFillet__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart));
    CATICGMDynAdvancedFillet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynAdvancedFillet(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Advanced fillet creation without a body. It calls the second advanced-fillet native entry
  /// point, and nothing is supplied here in place of the omitted argument.
  /// </summary>
  public static CATICGMDynAdvancedFillet CATCGMCreateDynAdvancedFillet(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iContainer, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynAdvancedFillet__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iContainer), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData));
    CATICGMDynAdvancedFillet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynAdvancedFillet(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the 3D mass-properties interface. It is read and written like the other
  /// identifier properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynMassProperties3D {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynMassProperties3D_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynMassProperties3D_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Unlike the creators above, the mass-properties overloads take no geometry factory: the first
  /// argument is always the topological data and the second is the element to analyze. This
  /// overload analyzes a whole CATBody through the first native entry point.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iToAnalyze) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMDynCreateMassProperties3D__SWIG_0(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face overload. It passes the address of iFaceToAnalyze to a separate native entry point, with
  /// the same null-on-zero and pending-exception handling as the body overload.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFaceToAnalyze) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMDynCreateMassProperties3D__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFaceToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge overload, which uses the third mass-properties native entry point. All three overloads
  /// return the same CATICGMDynMassProperties3D wrapper type, so callers cannot tell from the
  /// result which kind of element was analyzed.
  /// </summary>
  public static CATICGMDynMassProperties3D CATCGMDynCreateMassProperties3D(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge iEdgeToAnalyze) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMDynCreateMassProperties3D__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge.getCPtr(iEdgeToAnalyze));
    CATICGMDynMassProperties3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynMassProperties3D(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the split operator interface, with the same getter and setter behavior as the
  /// other identifiers.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynSplit {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynSplit_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynSplit_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Split creation on iBody with iSplitType cast to int. This overload passes no selection mode
  /// and calls the first native split entry point.
  /// </summary>
  public static CATICGMDynSplit CATCGMCreateDynSplit(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, CATDynSplitType iSplitType) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynSplit__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), (int)iSplitType);
    CATICGMDynSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument split that also passes iSelectionMode as an int. Both enums cross as raw
  /// integers, and an integer cast to either enum type is forwarded unchecked.
  /// </summary>
  public static CATICGMDynSplit CATCGMCreateDynSplit(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, CATDynSplitType iSplitType, CATDynSelectionMode iSelectionMode) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynSplit__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), (int)iSplitType, (int)iSelectionMode);
    CATICGMDynSplit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the transformation operator interface, with the same fresh-wrapper-per-read
  /// getter and write-through setter.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDynTransformation {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynTransformation_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDynTransformation_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Creates a transformation operator for iBodytoTransform. No enum or numeric option is passed at
  /// creation; the factory, data and body are the only inputs.
  /// </summary>
  public static CATICGMDynTransformation CATCGMCreateDynTransformation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodytoTransform) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDynTransformation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodytoTransform));
    CATICGMDynTransformation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMDynTransformation(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the parallel-extrapolation tool interface, read and written like the others.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMExtrapolParallelTool {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMExtrapolParallelTool_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMExtrapolParallelTool_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Takes a distance tool iDist alongside the skin body. iRelimitType is a plain int passed
  /// through unchanged, with no range check on this side, and calls the first native entry point.
  /// </summary>
  public static CATICGMExtrapolParallelTool CATCGMCreateExtrapolParallelTool(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool iDist, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSkinBody, int iRelimitType) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateExtrapolParallelTool__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool.getCPtr(iDist), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSkinBody), iRelimitType);
    CATICGMExtrapolParallelTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolParallelTool(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form that omits iRelimitType and calls a different native entry point. Nothing
  /// here substitutes a value for the missing argument.
  /// </summary>
  public static CATICGMExtrapolParallelTool CATCGMCreateExtrapolParallelTool(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool iDist, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSkinBody) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateExtrapolParallelTool__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMDistanceTool.getCPtr(iDist), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSkinBody));
    CATICGMExtrapolParallelTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolParallelTool(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the body-extrapolation interface. It returns null when the native pointer is
  /// zero.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMExtrapolateBody {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMExtrapolateBody_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMExtrapolateBody_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Fullest extrapolation overload, which passes the support surface iSupport and the double
  /// iMinimumGap unchanged. No check is made here for a zero, negative or NaN gap.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToExtrapol, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport, double iMinimumGap) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateExtrapolateBody__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToExtrapol), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport), iMinimumGap);
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iMinimumGap and calls its own native entry point. Any default the native side applies is
  /// not visible here.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToExtrapol, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSupport) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateExtrapolateBody__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToExtrapol), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSupport));
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the factory, data and body, so neither a support surface nor a gap crosses. It
  /// calls the third native extrapolation entry point.
  /// </summary>
  public static CATICGMExtrapolateBody CATCGMCreateExtrapolateBody(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToExtrapol) {
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateExtrapolateBody__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToExtrapol));
    CATICGMExtrapolateBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMExtrapolateBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the topological sweep interface. Reads wrap the native pointer or give null,
  /// and writes replace the native variable.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMFrFTopologicalSweep {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMFrFTopologicalSweep_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMFrFTopologicalSweep_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Identifier for the assemble interface. It follows the same pattern, so a null result means the
  /// native getter returned a zero pointer.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHybAssemble {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybAssemble_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybAssemble_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Identifier for the boundary interface. Each read builds a new GUID wrapper, and each write
  /// goes straight to the native variable.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHybBoundary {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybBoundary_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybBoundary_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Identifier for the disconnect interface. As with every member here, a pending native error is
  /// rethrown after the call, in both the getter and the setter.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHybDisconnect {
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybDisconnect_get();
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybDisconnect_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

}

}

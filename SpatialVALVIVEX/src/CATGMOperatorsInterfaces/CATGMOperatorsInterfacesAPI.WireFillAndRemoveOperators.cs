/*
 * Static wrappers pass calls through to native geometric-modeling entry points on the P/Invoke
 * class. Each GUID property reads or writes a native interface identifier, and each factory method
 * turns its managed arguments into native pointers with getCPtr, calls one native creation
 * function, and wraps a non-zero result in a managed interface object. Every native call is
 * followed by a pending-exception check that rethrows any error raised on the native side as a
 * managed exception. Only the array overload of CATCGMCreateTopWire converts arrays of objects
 * into handle arrays, and it writes any changed handles back into the caller's arrays afterwards.
 */
using System;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.Utils;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// The setter hands the native pointer of the given GUID to the native global. The getter builds
  /// a new managed GUID wrapper on every read, so two reads give two distinct wrapper objects, not
  /// one shared instance.
  /// </summary>
  public static GUID IID_CATICGMTopSweepWireSkin {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepWireSkin_set(GUID.getCPtr(value));
      // Without this check, an error raised by the native setter would stay pending and surface at
      // some later, unrelated call.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepWireSkin_get();
      // A zero native pointer becomes null rather than a wrapper around address zero, so callers
      // must be ready for a null identifier.
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The check runs after the wrapper is built, so if an error is pending the new wrapper is
      // dropped and the exception is thrown instead of a value.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same get/set pattern as the plain sweep identifier, but reads and writes a separate
  /// native global.
  /// </summary>
  public static GUID IID_CATICGMTopSweepWireSkinCircle {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepWireSkinCircle_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepWireSkinCircle_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the factory, the topology data and three bodies straight through as native pointers. A
  /// zero pointer from the native creator comes back as null, so callers must test the result
  /// before using the operator.
  /// </summary>
  public static CATICGMTopSweepWireSkin CATCGMCreateTopSweepWireSkinSegment(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATBody iGuide, CATBody iSpine) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSweepWireSkinSegment(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATBody.getCPtr(iGuide), CATBody.getCPtr(iSpine));
    CATICGMTopSweepWireSkin ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweepWireSkin(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the vertex operator interface, using the same get/set pattern as the other GUID
  /// properties.
  /// </summary>
  public static GUID IID_CATICGMTopVertex {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopVertex_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopVertex_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a vertex operator from a single point. A zero native result is returned as null.
  /// </summary>
  public static CATICGMTopVertex CATCGMCreateTopVertex(CATGeoFactory iFactory, CATTopData iData, CATPoint iPoint) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopVertex(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATPoint.getCPtr(iPoint));
    CATICGMTopVertex ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopVertex(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array overload: the curve and limit arrays go to the native side as arrays of raw handles,
  /// while iNbCurves and iOrientations are passed through unchanged. Nothing here checks iNbCurves
  /// against the array lengths. After the call, any handle the native side replaced is written back
  /// into the caller's arrays.
  /// </summary>
  public static CATICGMTopWire CATCGMCreateTopWire(CATGeoFactory iFactory, CATTopData iData, int iNbCurves, CATCurve[] iCurves, CATCrvLimits[] iLimits, short[] iOrientations) {
    // A null array counts as length 0, so an empty handle array is passed and both the marshalling
    // loop and the write-back loop skip it.
    long iCurvesSize = (iCurves == null) ? 0 : iCurves.Length;
    // Each null element becomes IntPtr.Zero. For example, curves [a, null, c] marshal to
    // [a.Handle, 0, c.Handle].
    IntPtr[] iCurves_handle = new IntPtr[iCurvesSize];
    for(int iCurves_index=0;iCurves_index < iCurvesSize;iCurves_index++)
      iCurves_handle[iCurves_index] = (iCurves[iCurves_index] == null)?System.IntPtr.Zero:iCurves[iCurves_index].Handle;

    // Limits are marshalled exactly like curves: a null array gives length 0, and null elements
    // become zero handles.
    long iLimitsSize = (iLimits == null) ? 0 : iLimits.Length;
    IntPtr[] iLimits_handle = new IntPtr[iLimitsSize];
    for(int iLimits_index=0;iLimits_index < iLimitsSize;iLimits_index++)
      iLimits_handle[iLimits_index] = (iLimits[iLimits_index] == null)?System.IntPtr.Zero:iLimits[iLimits_index].Handle;
    {
      // The finally block runs the write-back even when the pending-exception check below throws,
      // so the caller's arrays match the native handles on both paths.
      try {
              // The native function receives the handle arrays themselves. Any entries it changes
              // are picked up by the finally block.
              IntPtr cDispatchedReturnValue = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopWire__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), iNbCurves, iCurves_handle, iLimits_handle, iOrientations);
      // Returns null when the native creator gives back a zero pointer. A non-zero result is
      // wrapped with false as the second argument.
      CATICGMTopWire cRetVal = (cDispatchedReturnValue == IntPtr.Zero) ? null : new CATICGMTopWire(cDispatchedReturnValue, false);
      // The check runs inside the try, so a thrown native error still passes through the
      // write-back in finally.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return cRetVal;
      } finally {
              // An element is replaced only if it was null or its handle no longer matches the
              // handle array. In the example [a, null, c] with unchanged handles, nothing is
              // replaced and the middle entry stays null. A new non-zero handle is rewrapped
              // through CATICGMUnknownFactory.Make, and "as CATCurve" yields null if the object
              // made is not a CATCurve.
              for(int iCurves_index=0;iCurves_index < iCurvesSize;iCurves_index++)
                if (iCurves[iCurves_index]==null || iCurves[iCurves_index].Handle!=iCurves_handle[iCurves_index])
                  iCurves[iCurves_index] = (iCurves_handle[iCurves_index]!=System.IntPtr.Zero)?CATICGMUnknownFactory.Make(new CATCurve(iCurves_handle[iCurves_index],false)) as CATCurve:null;

              // Limits are written back under the same rule, but a changed non-zero handle is
              // wrapped with the CATCrvLimits constructor directly instead of through the factory.
              for(int iLimits_index=0;iLimits_index < iLimitsSize;iLimits_index++)
                if (iLimits[iLimits_index]==null || iLimits[iLimits_index].Handle!=iLimits_handle[iLimits_index])
                  iLimits[iLimits_index] = (iLimits_handle[iLimits_index]!=System.IntPtr.Zero)?new CATCrvLimits(iLimits_handle[iLimits_index],false):null;

      }
    }
  }

  /// <summary>
  /// Identifier for the wire operator interface. Both overloads of CATCGMCreateTopWire return
  /// objects of this interface type.
  /// </summary>
  public static GUID IID_CATICGMTopWire {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopWire_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopWire_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// List overload: the curve and limit lists are passed as native list pointers, with no curve
  /// count and no write-back step. Any change the native side makes is seen through the list
  /// objects themselves, not by copying handles back.
  /// </summary>
  public static CATICGMTopWire CATCGMCreateTopWire(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATCurve iCurves, CATListPtrCATCrvLimits iLimits, short[] iOrientations) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopWire__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATCurve.getCPtr(iCurves), CATListPtrCATCrvLimits.getCPtr(iLimits), iOrientations);
    CATICGMTopWire ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopWire(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the blend-curve operator interface, using the same get/set pattern.
  /// </summary>
  public static GUID IID_CATICGMTopologicalBlendCurve {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopologicalBlendCurve_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopologicalBlendCurve_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes two wires, each with its own accompanying body named as a parameter wire, in the order
  /// wire1, param1, wire2, param2. Swapping arguments changes which native slot each body fills.
  /// </summary>
  public static CATICGMTopologicalBlendCurve CATCGMCreateTopologicalBlendCurve(CATGeoFactory iFactory, CATTopData iData, CATBody iWire1, CATBody iWireParam1, CATBody iWire2, CATBody iWireParam2) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopologicalBlendCurve(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iWire1), CATBody.getCPtr(iWireParam1), CATBody.getCPtr(iWire2), CATBody.getCPtr(iWireParam2));
    CATICGMTopologicalBlendCurve ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalBlendCurve(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the identifier appears here. No creation function for this interface is declared
  /// alongside it.
  /// </summary>
  public static GUID IID_CATICGMTopologicalFill {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopologicalFill_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopologicalFill_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the silhouette operator interface, using the same get/set pattern.
  /// </summary>
  public static GUID IID_CATICGMTopSilhouette {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSilhouette_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSilhouette_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a silhouette operator on a single body. A zero native result is returned as null.
  /// </summary>
  public static CATICGMTopSilhouette CATCGMCreateTopSilhouette(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSilhouette(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    CATICGMTopSilhouette ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSilhouette(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier shared by both overloads of CATCGMCreatePowerFill below.
  /// </summary>
  public static GUID IID_CATICGMPowerFill {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMPowerFill_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMPowerFill_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This overload takes wires only and maps to the native entry point numbered 0.
  /// </summary>
  public static CATICGMPowerFill CATCGMCreatePowerFill(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iListOfWires) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreatePowerFill__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iListOfWires));
    CATICGMPowerFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPowerFill(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds a list of support bodies and maps to a separate native entry point numbered
  /// 1. Both lists are passed as native list pointers.
  /// </summary>
  public static CATICGMPowerFill CATCGMCreatePowerFill(CATGeoFactory iFactory, CATTopData iData, CATListPtrCATBody iListOfWires, CATListPtrCATBody iListOfSupports) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreatePowerFill__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATListPtrCATBody.getCPtr(iListOfWires), CATListPtrCATBody.getCPtr(iListOfSupports));
    CATICGMPowerFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMPowerFill(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only integer fetched from the native side on every access, with no caching. There is no
  /// setter.
  /// </summary>
  public static int CATCheck { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCheck_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only integer fetched from the native side on each access, following the same pattern as
  /// CATCheck.
  /// </summary>
  public static int CATPtDev { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATPtDev_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native integer, fetched on each access.
  /// </summary>
  public static int CATNormalDev { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATNormalDev_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native integer, fetched on each access.
  /// </summary>
  public static int CATCrossTgDev { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCrossTgDev_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native integer, fetched on each access.
  /// </summary>
  public static int CATCurvatureDev { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCurvatureDev_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native integer, fetched on each access, and the last of this group of integer
  /// properties.
  /// </summary>
  public static int CATRCurvatureDev { 
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATRCurvatureDev_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Identifier for the face-removal operator interface, using the same get/set pattern.
  /// </summary>
  public static GUID IID_CATICGMRemoveFace {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveFace_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveFace_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike most creators in this file, this one takes no geometry factory, only the topology data,
  /// the body and the list of faces to remove.
  /// </summary>
  public static CATICGMRemoveFace CATCGMCreateRemoveFace(CATTopData iTopData, CATBody iBody, CATListPtrCATFace iFacesToRemove) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateRemoveFace(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATListPtrCATFace.getCPtr(iFacesToRemove));
    CATICGMRemoveFace ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveFace(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the in-shell face-removal operator interface.
  /// </summary>
  public static GUID IID_CATICGMRemoveFacesInShell {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveFacesInShell_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveFacesInShell_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The faces to remove are passed as a cell list rather than a face list, and a factory is
  /// required here, unlike CATCGMCreateRemoveFace.
  /// </summary>
  public static CATICGMRemoveFacesInShell CATCGMCreateRemoveFacesInShell(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody, CATListPtrCATCell iFacesToRemove) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateRemoveFacesInShell(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iFacesToRemove));
    CATICGMRemoveFacesInShell ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveFacesInShell(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the edge-removal operator interface.
  /// </summary>
  public static GUID IID_CATICGMRemoveEdge {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveEdge_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRemoveEdge_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes only the factory, the topology data and the body. No edges are passed at creation time.
  /// </summary>
  public static CATICGMRemoveEdge CATCGMCreateRemoveEdge(CATGeoFactory iFactory, CATTopData iTopData, CATBody iBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateRemoveEdge(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    CATICGMRemoveEdge ret = (cPtr == IntPtr.Zero) ? null : new CATICGMRemoveEdge(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the shell operator interface.
  /// </summary>
  public static GUID IID_CATICGMShellOperatorPlus {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMShellOperatorPlus_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMShellOperatorPlus_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The body comes first here and the topology data second, the reverse of most creators in this
  /// file. The two offset values are passed to the native side unchanged.
  /// </summary>
  public static CATICGMShellOperatorPlus CATCGMCreateShellOperatorPlus(CATBody iBody, CATTopData iTopData, double iInternalOffsetValue, double iExternalOffsetValue) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateShellOperatorPlus(CATBody.getCPtr(iBody), CATTopData.getCPtr(iTopData), iInternalOffsetValue, iExternalOffsetValue);
    CATICGMShellOperatorPlus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMShellOperatorPlus(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier for the thickening operator interface.
  /// </summary>
  public static GUID IID_CATICGMThickPlus {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMThickPlus_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMThickPlus_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes only the topology data and the body, with no factory and no offset values at creation
  /// time. A zero native result is returned as null.
  /// </summary>
  public static CATICGMThickPlus CATCGMCreateThickPlus(CATTopData iTopData, CATBody iBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateThickPlus(CATTopData.getCPtr(iTopData), CATBody.getCPtr(iBody));
    CATICGMThickPlus ret = (cPtr == IntPtr.Zero) ? null : new CATICGMThickPlus(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

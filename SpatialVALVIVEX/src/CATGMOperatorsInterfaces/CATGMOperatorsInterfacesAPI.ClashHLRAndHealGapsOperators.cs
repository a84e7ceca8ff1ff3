/*
 * Exposes native geometric-modeling operators to .NET through static members of a partial class.
 * Each operator gets an interface-identifier property and usually one or more factory methods, and
 * the file ends with integer constants read from native code. Every member forwards to a matching
 * entry point in CATGMOperatorsInterfacesAPIPINVOKE, turning wrapper arguments into native handles
 * with getCPtr. After each native call, the member checks SWIGPendingException and rethrows any
 * exception the native side recorded, so a failure surfaces as a managed exception rather than a
 * returned value. A zero native pointer becomes null, and returned objects are wrapped with false
 * as the ownership argument.
 */
using System;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
    public partial class CATGMOperatorsInterfacesAPI {
    /// <summary>
    /// Identifier of the clash operator interface, kept on the native side. The property stores
    /// nothing in managed code, so every get calls native code again and builds a fresh GUID
    /// wrapper, and every set writes straight through.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopClashOperator {
        set {
            // Only the native handle of the new GUID crosses the boundary. The managed wrapper
            // itself is not retained by this property.
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopClashOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            // The pending check has to follow the native call: the native side records the
            // exception instead of throwing across the boundary, and this line raises it in
            // managed code.
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        // The native getter hands back a pointer to its GUID object, not the GUID value, so the
        // result needs wrapping before it can be returned.
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopClashOperator_get();
        // A zero pointer becomes null rather than a wrapper around nothing. In SWIG wrappers the
        // false argument means the new GUID wrapper does not take ownership of the native object
        // it points to.
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        // The wrapper is built before this check, so when an exception is pending it is discarded
        // and the caller sees only the exception.
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Builds a clash operator for two bodies. Factory, top data and both bodies go through as
    /// native handles in the order given, so swapping iBody1 and iBody2 changes what native code
    /// receives.
    /// </summary>
    public static CATICGMTopClashOperator CATCGMCreateTopClashOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody1, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody2) {
      // Each getCPtr call unwraps a different wrapper type, so passing the wrong kind of object
      // fails at compile time instead of inside native code.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopClashOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody1), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody2));
      // Null comes back when native creation yields no operator, so callers must test the result
      // before using it.
      CATICGMTopClashOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopClashOperator(cPtr, false);
      // If the native call recorded an exception, ret is abandoned here and Retrieve supplies the
      // exception that is thrown.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier for the smoothing operator interface, read and written through its own native
    /// getter and setter like the other identifier properties.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMFrFSmoothingOper {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMFrFSmoothingOper_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMFrFSmoothingOper_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unlike the topological factories, this one takes a software configuration and a point set
    /// instead of top data and bodies. All three arguments cross as native handles.
    /// </summary>
    public static CATICGMFrFSmoothingOper CATCGMFrFCreateSmoothingOper(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMFrFCreateSmoothingOper(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints));
      // Example: if native creation fails without recording an exception, cPtr is IntPtr.Zero and
      // the method returns null. If it did record one, the check below throws and no value is
      // returned.
      CATICGMFrFSmoothingOper ret = (cPtr == IntPtr.Zero) ? null : new CATICGMFrFSmoothingOper(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopPositionPtFaceOperator {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPositionPtFaceOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPositionPtFaceOperator_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// iNbPoints is the only plain value argument and is passed through unchanged. iPoints travels
    /// as one native handle of a single CATSurParam wrapper, and iFace as another.
    /// </summary>
    public static CATICGMTopPositionPtFaceOperator CATCGMCreateTopPositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, int iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam iPoints, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPositionPtFaceOperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), iNbPoints, Spatial.VALVIVEX.CATGeometricObjects.CATSurParam.getCPtr(iPoints), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace));
      CATICGMTopPositionPtFaceOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopPositionPtFaceOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read-write identifier for the multi-result-with-inputs interface, using the same native get
    /// and set round trip as the properties above.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopMultiResultWithInputs {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopMultiResultWithInputs_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopMultiResultWithInputs_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier for the DRep operator interface. Each get returns a new wrapper, so compare the
    /// GUID values rather than the wrapper references.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDRepOperator {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDRepOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDRepOperator_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Identifier for the persistent operator interface, handled exactly like the other identifier
    /// properties, including the null result on a zero pointer.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMPersistentOperator {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMPersistentOperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMPersistentOperator_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMAdvancedRemoveFaceOpe {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMAdvancedRemoveFaceOpe_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMAdvancedRemoveFaceOpe_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates the advanced remove-face operator from one reference body plus the factory and top
    /// data. Only handles to these objects cross to native code.
    /// </summary>
    public static CATICGMAdvancedRemoveFaceOpe CATCGMCreateAdvancedRemoveFaceOpe(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iReferenceBody) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateAdvancedRemoveFaceOpe(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iReferenceBody));
      CATICGMAdvancedRemoveFaceOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMAdvancedRemoveFaceOpe(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGM2DBoxComputation {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGM2DBoxComputation_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGM2DBoxComputation_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Two overloads share this name. C# selects one by argument types, and each calls its own
    /// native entry point; this face-only form goes to the __SWIG_0 entry.
    /// </summary>
    public static CATICGM2DBoxComputation CATCGMCreate2DBoxComputation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ipFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData ipTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace ipInputFace) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreate2DBoxComputation__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ipFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(ipTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(ipInputFace));
      CATICGM2DBoxComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGM2DBoxComputation(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Edge form: the edge and its support face go to the separate __SWIG_1 entry, with the face
    /// last. The returned interface type is the same as the face-only form.
    /// </summary>
    public static CATICGM2DBoxComputation CATCGMCreate2DBoxComputation(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ipFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData ipTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge ipInputEdge, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace ipSupportFace) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreate2DBoxComputation__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ipFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(ipTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATEdge.getCPtr(ipInputEdge), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(ipSupportFace));
      CATICGM2DBoxComputation ret = (cPtr == IntPtr.Zero) ? null : new CATICGM2DBoxComputation(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier for the HLR operator interface, shared by the results of both HLR factory
    /// overloads below.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHLROperator {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHLROperator_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHLROperator_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Two-argument HLR factory that passes only the factory and the configuration, routed to the
    /// __SWIG_0 entry point.
    /// </summary>
    public static CATICGMHLROperator CATCGMCreateHLROperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateHLROperator__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
      CATICGMHLROperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHLROperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that adds a projection plane, routed to the __SWIG_1 entry point. Unlike the other
    /// members, it extracts a raw IntPtr from the plane wrapper before the call.
    /// </summary>
    public static CATICGMHLROperator CATCGMCreateHLROperator(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATMathematics.CATMathPlane iProjectionPlane) {
      // getCPtr yields a HandleRef, and .Handle takes the bare pointer out of it so it matches the
      // IntPtr parameter of this entry point.
      IntPtr __cPtr__ = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iProjectionPlane).Handle;
      try {
      // The raw plane pointer goes in third position, after the factory and configuration handles,
      // which are still passed as HandleRef values.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateHLROperator__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), __cPtr__);
      CATICGMHLROperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHLROperator(cPtr, false);
      // As in the other members, a recorded native exception takes priority over any operator
      // returned.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      }
    }

    /// <summary>
    /// Identifier for the heal-gaps interface, with the same native getter and setter round trip.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMHealGaps {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHealGaps_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHealGaps_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Heal-gaps factory over a single input body. Null and exception handling match the other
    /// factories.
    /// </summary>
    public static CATICGMHealGaps CATCGMCreateHealGaps(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ipFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData ipTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ipInputBody) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateHealGaps(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(ipFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(ipTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(ipInputBody));
      CATICGMHealGaps ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHealGaps(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Identifier for the body-to-body distance interface, shared by all three factory overloads
    /// that follow.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMDistanceBodyBody {
        set {
            CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistanceBodyBody_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
            if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
        IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMDistanceBodyBody_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// First of three overloads that give the distance operator two groups of inputs. Here the
    /// groups are two bodies, then two cell lists, then two body lists, and each overload is bound
    /// to its own numbered native entry point.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody1, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody2) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistanceBodyBodyOp__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody1), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Cell-list form bound to __SWIG_1. Both lists cross as native list handles, and the result
    /// type matches the two-body form.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iCellsList1, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell iCellsList2) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistanceBodyBodyOp__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iCellsList1), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATCell.getCPtr(iCellsList2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Body-list form bound to __SWIG_2. No overload takes a body list together with a cell list,
    /// so such a mix does not compile.
    /// </summary>
    public static CATICGMDistanceBodyBody CATCGMCreateDistanceBodyBodyOp(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iBodiesList1, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iBodiesList2) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDistanceBodyBodyOp__SWIG_2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iBodiesList1), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iBodiesList2));
      CATICGMDistanceBodyBody ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceBodyBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// These readonly fields are filled by native getters during type initialization, before any of
  /// them is first read, so each getter runs once. The values then stay fixed and cannot be
  /// reassigned from managed code.
  /// </summary>
  public readonly static int CATPatternOKWithSewing = CATGMOperatorsInterfacesAPIPINVOKE.CATPatternOKWithSewing_get();
  public readonly static int CATPatternOKWithDuplication = CATGMOperatorsInterfacesAPIPINVOKE.CATPatternOKWithDuplication_get();
  /// <summary>
  /// The values of the pattern constants come only from native code, so compare results against
  /// these fields rather than against numeric literals.
  /// </summary>
  public readonly static int CATPatternKO = CATGMOperatorsInterfacesAPIPINVOKE.CATPatternKO_get();
  public readonly static int CATPatternKOAndFar = CATGMOperatorsInterfacesAPIPINVOKE.CATPatternKOAndFar_get();
  public readonly static int CATPatternOKWithBoolean = CATGMOperatorsInterfacesAPIPINVOKE.CATPatternOKWithBoolean_get();
  /// <summary>
  /// The CATFrF constants are read the same way as the pattern group above. Use the fields by name
  /// wherever the native side expects one of these values.
  /// </summary>
  public readonly static int CATFrFNoCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFNoCont_get();
  public readonly static int CATFrFPointCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFPointCont_get();
  public readonly static int CATFrFTangentCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFTangentCont_get();
  public readonly static int CATFrFCurvatureCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCurvatureCont_get();
  public readonly static int CATFrFG3Cont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFG3Cont_get();
  public readonly static int CATFrFCrossTgtCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCrossTgtCont_get();
  public readonly static int CATFrFProportionalTgtCont = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFProportionalTgtCont_get();
  /// <summary>
  /// Like every field in this block, it is a plain int rather than an enum, so the compiler does
  /// not stop it being mixed with values from the other groups.
  /// </summary>
  public readonly static int CATFrFFreeTgtDir = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFFreeTgtDir_get();
  public readonly static int CATFrFCollinearTgtDir = CATGMOperatorsInterfacesAPIPINVOKE.CATFrFCollinearTgtDir_get();

}

}

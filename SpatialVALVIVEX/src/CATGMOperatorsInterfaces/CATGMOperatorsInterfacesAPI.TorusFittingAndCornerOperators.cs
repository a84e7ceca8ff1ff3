/*
 * Static wrappers let managed code call native geometric-modeler creation functions and read or
 * write native interface-identifier globals, covering spheres, tori, surface fitting, thick
 * surfaces, blends, body extrema, corners, develop, compatible and face-extraction operators. Each
 * creator turns its managed arguments into native pointers or handle references and calls the
 * matching entry point on CATGMOperatorsInterfacesAPIPINVOKE. A non-zero result is wrapped in a
 * new proxy, and a zero pointer becomes null. After every native call the shared
 * SWIGPendingException state is checked, and any exception the native side recorded there is
 * rethrown before a value is returned. These members keep no managed state of their own.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public partial class CATGMOperatorsInterfacesAPI {
    /// <summary>
    /// Creates the sphere operator from a center point and a radius. iRadius is forwarded
    /// unchanged, so any check on zero or negative values is left to the native function. Factory
    /// and data are passed as handle references, while the center point is unwrapped to a raw
    /// pointer first.
    /// </summary>
    public static CATICGMSolidSphere CATCGMCreateSolidSphere(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATMathematics.CATMathPoint iCenter, double iRadius) {
      // getCPtr yields a HandleRef, and .Handle takes the raw IntPtr out of it. This happens
      // before the try block, so the native call receives a plain pointer for the point value.
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iCenter).Handle;
      try {
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidSphere(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), cPtr, iRadius);
        // A zero pointer from native code maps to null instead of an empty proxy. Otherwise false
        // is passed as the second constructor argument, which is the SWIG proxy ownership flag, so
        // the proxy is not marked as owning the native operator.
        CATICGMSolidSphere retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSolidSphere(ret, false);
        // This check runs after the result has been wrapped. If the native side recorded an error,
        // the exception is thrown and the proxy just built is dropped, so a caller never gets a
        // result from a call that reported a failure.
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Maps a static property onto the native GUID global for the solid torus interface. Each read
    /// builds a new GUID proxy, so two reads return distinct managed objects over the same native
    /// pointer, and reference equality between them cannot be relied on.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMSolidTorus {
      set {
        // The setter passes only the GUID's handle reference. How the identifier is stored or
        // copied is decided by the native setter, not here.
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidTorus_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidTorus_get();
        // A zero native pointer reads back as null. Otherwise the GUID proxy is created with the
        // same false ownership flag used for the operator results.
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Takes the same arguments as CATCGMCreateSolidTorus below but is bound to a separate native
    /// entry point. Axis, major point and minor point are each unwrapped to raw pointers in that
    /// order before the call.
    /// </summary>
    public static CATICGMSolidTorus CATCGMTopCreateSolidTorus(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iMajor, Spatial.VALVIVEX.CATMathematics.CATMathPoint iMinor) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle;
      global::System.IntPtr cPtr_1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMajor).Handle;
      global::System.IntPtr cPtr_2 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMinor).Handle;
      try {
        // Argument order matters here: cPtr is the axis, cPtr_1 the major point and cPtr_2 the
        // minor point. Swapping the two point parameters would pass them to the native function
        // swapped, because nothing checks them on this side.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidTorus(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), cPtr, cPtr_1, cPtr_2);
        CATICGMSolidTorus retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSolidTorus(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Has the same signature and conversions as CATCGMTopCreateSolidTorus. The two differ only in
    /// which native function they reach, so any difference in the operator returned comes from the
    /// native side.
    /// </summary>
    public static CATICGMSolidTorus CATCGMCreateSolidTorus(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iMajor, Spatial.VALVIVEX.CATMathematics.CATMathPoint iMinor) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle;
      global::System.IntPtr cPtr_1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMajor).Handle;
      global::System.IntPtr cPtr_2 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMinor).Handle;
      try {
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidTorus(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), cPtr, cPtr_1, cPtr_2);
        // Uses the same null mapping as the other creators, and the pending-exception check again
        // follows the wrapping.
        CATICGMSolidTorus retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSolidTorus(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Native GUID global identifying the surface-fitting interface. Reads and writes behave
    /// exactly like the torus identifier property.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMSurFittingToNurbsSur {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSurFittingToNurbsSur_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSurFittingToNurbsSur_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// This is the fullest overload without a software configuration. It passes the surface, its
    /// limits, a maximum deviation, an integer flag and a mode, and it binds to the __SWIG_3 entry
    /// point.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
      // Only the limits are unwrapped to a raw pointer. The factory and the surface go through as
      // handle references.
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        // (int)iMode sends the underlying integer of the CATSkillValue member. The native side
        // therefore sees the numeric value, and renumbering the enum would change what it
        // receives.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_3(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation, iRationalAllowed, (int)iMode);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Omits iMode and calls the __SWIG_4 entry point. The mode used then is whatever that native
    /// overload applies, since this wrapper supplies none.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        // iRationalAllowed stays a plain int and is forwarded as given. Any value is passed
        // through without being normalised to 0 or 1.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_4(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation, iRationalAllowed);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Also omits iRationalAllowed and calls __SWIG_5. Only the factory, surface, limits and
    /// deviation reach native code.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        // iMaxDeviation is forwarded unchanged, so a zero or negative tolerance is left for the
        // native function to handle.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_5(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Configuration-aware counterpart of the first overload. It inserts iSoftwareConfiguration
    /// right after the factory and binds to __SWIG_6.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed, Spatial.VALVIVEX.CATMathematics.CATSkillValue iMode) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        // The configuration is passed as a handle reference like the factory and surface. The mode
        // is again cast to its integer value.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_6(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation, iRationalAllowed, (int)iMode);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Configuration-aware overload without a mode, bound to __SWIG_7. It mirrors the second
    /// overload with the configuration added.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation, int iRationalAllowed) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_7(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation, iRationalAllowed);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Configuration-aware overload with only the deviation after the limits, bound to __SWIG_8. It
    /// mirrors the third overload.
    /// </summary>
    public static CATICGMSurFittingToNurbsSur CATCGMCreateSurFittingToNurbsSur(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iSoftwareConfiguration, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLimits, double iMaxDeviation) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLimits).Handle;
      try {
        // Each of the six overloads calls a different native entry point. Adding or removing one
        // means keeping these suffixes matched to the declarations on the invoke class.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSurFittingToNurbsSur__SWIG_8(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iSoftwareConfiguration), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), cPtr, iMaxDeviation);
        CATICGMSurFittingToNurbsSur retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMSurFittingToNurbsSur(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Native GUID global for the thick-surface interface. It follows the same read and write path
    /// as the other identifier properties.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMThickSurfacePlus {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMThickSurfacePlus_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMThickSurfacePlus_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Takes no factory, only topology data, the body to thicken and two offsets. The offsets are
    /// forwarded in the order iOffset_1, iOffset_2 with no check on sign or zero.
    /// </summary>
    public static CATICGMThickSurfacePlus CATCGMCreateThickSurfacePlus(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToThick, double iOffset_1, double iOffset_2) {
      // Every argument is either a proxy passed by handle reference or a double, so nothing needs
      // unwrapping to a raw pointer first.
      global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateThickSurfacePlus(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToThick), iOffset_1, iOffset_2);
      CATICGMThickSurfacePlus retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMThickSurfacePlus(ret, false);
      // Even without a raw-pointer step, the exception check still comes after the proxy is built,
      // which keeps error reporting the same as in the other creators.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Native GUID global for the blend interface. A read returns a fresh proxy, or null when the
    /// native pointer is zero.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopBlend {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopBlend_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopBlend_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native GUID global for the body-extremum interface. Both creators below return proxies of
    /// that interface type.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopBodyExtremum {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopBodyExtremum_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopBodyExtremum_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Builds the body-extremum operator from a body, a CATMinMax kind, a direction vector and an
    /// origin point. The vector and point are unwrapped to raw pointers, in that order, before the
    /// try block.
    /// </summary>
    public static CATICGMTopBodyExtremum CATCGMCreateDirBodyExtremum(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, CATMinMax iTypeOfExtremum, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPtOrig) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
      global::System.IntPtr cPtr_1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPtOrig).Handle;
      try {
        // (int)iTypeOfExtremum passes the numeric value of the CATMinMax member. Direction and
        // origin follow as cPtr and cPtr_1, and swapping them would change what the native
        // function receives.
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDirBodyExtremum(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), (int)iTypeOfExtremum, cPtr, cPtr_1);
        CATICGMTopBodyExtremum retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopBodyExtremum(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Has the same arguments and conversions as CATCGMCreateDirBodyExtremum but is routed to a
    /// separate native function. Both return the same proxy type, so the type alone does not reveal
    /// which one produced a result.
    /// </summary>
    public static CATICGMTopBodyExtremum CATCGMCreateDirNewBodyExtremum(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, CATMinMax iTypeOfExtremum, Spatial.VALVIVEX.CATMathematics.CATMathVector iDirection, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPtOrig) {
      global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iDirection).Handle;
      global::System.IntPtr cPtr_1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPtOrig).Handle;
      try {
        global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateDirNewBodyExtremum(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), (int)iTypeOfExtremum, cPtr, cPtr_1);
        // A zero result becomes null here too. Callers should test for null before using the
        // operator, even when no exception was raised.
        CATICGMTopBodyExtremum retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopBodyExtremum(ret, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return retObj;
      } finally {}
    }

    /// <summary>
    /// Native GUID global for the corner interface. Reads and writes work like the other identifier
    /// properties.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopCorner {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCorner_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCorner_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passes three bodies, in the order iCurve1, iCurve2, iSupport, plus a radius. Nothing here
    /// reorders or checks them, so swapping the curves or the support changes what the native
    /// operator receives.
    /// </summary>
    public static CATICGMTopCorner CATCGMCreateTopCorner(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve1, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve2, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSupport, double iRadius) {
      // All three bodies, the factory and the topology data go through as handle references. The
      // radius is forwarded unchanged.
      global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopCorner(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve1), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve2), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSupport), iRadius);
      CATICGMTopCorner retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopCorner(ret, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }
    
    /// <summary>
    /// Native GUID global for the develop interface. Each read creates a new GUID proxy.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopDevelop {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopDevelop_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopDevelop_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passes a wire, its support, a target support and two surface-to-2D mapping objects, all as
    /// handle references. The mappings are forwarded in the order iMappingIn, then iMappingOut.
    /// </summary>
    public static CATICGMTopDevelop CATCGMCreateTopDevelop(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWire, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTargetSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMSurTo2DGlobalMapping iMappingIn, Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMSurTo2DGlobalMapping iMappingOut) {
      global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopDevelop(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWire), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTargetSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMSurTo2DGlobalMapping.getCPtr(iMappingIn), Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMSurTo2DGlobalMapping.getCPtr(iMappingOut));
      // If the native side returns zero, the caller gets null. If it also recorded an error, the
      // next line throws instead.
      CATICGMTopDevelop retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopDevelop(ret, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Native GUID global for the compatible operator interface. It follows the same get and set
    /// pattern.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopCompatible {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCompatible_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopCompatible_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Passes two bodies in the order iBody1, iBody2 along with the factory and topology data. The
    /// result is wrapped like every other operator here.
    /// </summary>
    public static CATICGMTopCompatible CATCGMCreateCompatibleForVALVIVEX(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody1, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody2) {
      global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateCompatibleForVALVIVEX(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody1), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody2));
      CATICGMTopCompatible retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopCompatible(ret, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Native GUID global for the face-extraction interface. It is read and written through the
    /// same native getter and setter pattern.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopExtractFace {
      set {
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtractFace_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtractFace_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// This is the only creator here that takes a CATFace instead of a body. The face goes through
    /// as a handle reference alongside the factory and topology data.
    /// </summary>
    public static CATICGMTopExtractFace CATCGMCreateTopExtractFace(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFace) {
      // No raw-pointer unwrapping is needed, because every argument is a proxy passed by handle
      // reference.
      global::System.IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopExtractFace(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFace));
      CATICGMTopExtractFace retObj = (ret == global::System.IntPtr.Zero) ? null : new CATICGMTopExtractFace(ret, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Native GUID global for the wire-extrapolation interface. The getter returns null for a zero
    /// pointer and otherwise a new GUID proxy that does not own the native identifier.
    /// </summary>
    public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopExtrapolWireOpe {
      set {
        // As with every setter here, a pending native exception is rethrown right after the write,
        // so a failed assignment surfaces to the caller at once.
        CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtrapolWireOpe_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtrapolWireOpe_get();
        Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
  }
}

/*
 * Exposes native geometric-modeling operators to C# through static members that forward to the
 * P/Invoke class CATGMOperatorsInterfacesAPIPINVOKE. Paired get/set properties read and write
 * native interface identifiers as GUID wrappers. Factory methods turn managed factory,
 * topology-data, body, face and point wrappers into native pointers, call a native creator and
 * wrap the returned pointer in an operator proxy. Every native call is followed by a
 * SWIGPendingException check, so an error recorded on the native side is thrown as a managed
 * exception before any value reaches the caller, and a zero pointer from native code becomes null
 * rather than a wrapper.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using Spatial.VALVIVEX.CATSystem;
  using Spatial.VALVIVEX.CATGeometricObjects;
  using Spatial.VALVIVEX.CATMathematics;
  using Spatial.VALVIVEX.CATGMModelInterfaces;

public partial class CATGMOperatorsInterfacesAPI {

  /// <summary>
  /// Native interface identifier for CATICGMHybIntersect. The property keeps no managed field, so
  /// each get and set goes straight to native storage, and each get returns a new wrapper over
  /// whatever that storage holds at that moment.
  /// </summary>
  public static GUID IID_CATICGMHybIntersect {
    set {
      // Only the native pointer held by value crosses the boundary; this property keeps no
      // reference to the managed GUID object after the call.
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybIntersect_set(GUID.getCPtr(value));
      // Checked right after the native write, so a failure recorded during the set is thrown from
      // this setter instead of staying pending until some later, unrelated wrapper call.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native getter returns a raw pointer to the identifier rather than a copy of its value.
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybIntersect_get();
      // A zero pointer yields null. Otherwise the wrapper is built with false as its ownership
      // flag, so it refers to the native identifier without taking on the job of freeing it.
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      // The wrapper is built before this check; if an exception is pending it is thrown and ret is
      // dropped, which frees nothing native because the wrapper does not own that memory.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get/set forwarding and null mapping as IID_CATICGMHybIntersect, against the native
  /// identifier for CATICGMHybProject.
  /// </summary>
  public static GUID IID_CATICGMHybProject {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybProject_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybProject_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMHybSplit identifier.
  /// </summary>
  public static GUID IID_CATICGMHybSplit {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybSplit_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybSplit_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMHybTrim identifier.
  /// </summary>
  public static GUID IID_CATICGMHybTrim {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybTrim_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMHybTrim_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMRecomposeShells identifier.
  /// </summary>
  public static GUID IID_CATICGMRecomposeShells {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRecomposeShells_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMRecomposeShells_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSketchGeodesic identifier.
  /// </summary>
  public static GUID IID_CATICGMSketchGeodesic {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSketchGeodesic_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSketchGeodesic_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSkinExtrapol identifier, the interface of the proxy
  /// that CATCGMCreateSkinExtrapol returns.
  /// </summary>
  public static GUID IID_CATICGMSkinExtrapol {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSkinExtrapol_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSkinExtrapol_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Asks native code to create a CATICGMSkinExtrapol operator on iSkin with the given factory and
  /// topology data. It returns the proxy, or null when native code hands back a zero pointer.
  /// </summary>
  public static CATICGMSkinExtrapol CATCGMCreateSkinExtrapol(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSkin) {
    // Each argument is reduced to its native handle with getCPtr, in the order the native creator
    // declares; swapping arguments of the same wrapper type would still compile but would pass the
    // wrong objects.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSkinExtrapol(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSkin));
    // Like the identifier getters, the proxy is built with false as its ownership flag, so
    // disposing or finalizing it does not delete the native operator.
    CATICGMSkinExtrapol ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSkinExtrapol(cPtr, false);
    // A failed native creation may leave an exception pending even when a pointer came back; the
    // check ensures the caller never receives a proxy from a call that reported an error.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSkinExtrapolation identifier.
  /// </summary>
  public static GUID IID_CATICGMSkinExtrapolation {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSkinExtrapolation_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSkinExtrapolation_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Variant of skin extrapolation that also takes iWireOnSkin, a second body passed to native code
  /// next to iSkin. Null mapping, ownership and error handling match CATCGMCreateSkinExtrapol.
  /// </summary>
  public static CATICGMSkinExtrapolation CATCGMCreateSkinExtrapolation(CATGeoFactory iFactory, CATTopData iTopData, CATBody iSkin, CATBody iWireOnSkin) {
    // iSkin and iWireOnSkin are both CATBody, so their order here is the only thing telling the
    // native side which body is which.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSkinExtrapolation(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iSkin), CATBody.getCPtr(iWireOnSkin));
    CATICGMSkinExtrapolation ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSkinExtrapolation(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSolidPrimitive identifier.
  /// </summary>
  public static GUID IID_CATICGMSolidPrimitive {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidPrimitive_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidPrimitive_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSolidCuboid identifier.
  /// </summary>
  public static GUID IID_CATICGMSolidCuboid {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidCuboid_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidCuboid_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a solid-cuboid operator from four points through the native CATCGMTopCreateSolidCuboid
  /// entry point. It returns null if native code returns a zero pointer.
  /// </summary>
  public static CATICGMSolidCuboid CATCGMTopCreateSolidCuboid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iPt4) {
	{
	  // getCPtr yields a HandleRef; .Handle takes its raw IntPtr, so the four points reach native
	  // code as plain pointers, while the factory and data arguments are still passed as
	  // HandleRefs.
	  global::System.IntPtr intPtrFromiPt1=CATMathPoint.getCPtr(iPt1).Handle;
	  global::System.IntPtr intPtrFromiPt2=CATMathPoint.getCPtr(iPt2).Handle;
	  global::System.IntPtr intPtrFromiPt3=CATMathPoint.getCPtr(iPt3).Handle;
	  global::System.IntPtr intPtrFromiPt4=CATMathPoint.getCPtr(iPt4).Handle;
	  try {
        // The four point handles go in the same order as iPt1 to iPt4, so reordering the
        // parameters changes the points native code receives.
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidCuboid(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiPt1, intPtrFromiPt2, intPtrFromiPt3, intPtrFromiPt4);
        // The proxy does not own the native operator, as with the other factory methods here.
        CATICGMSolidCuboid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCuboid(cPtr, false);
        // Thrown only after the native call and wrapping, so a pending native error overrides any
        // pointer that was returned.
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Same inputs, point conversion and wrapping as CATCGMTopCreateSolidCuboid, but it forwards to
  /// the separate native entry point CATCGMCreateSolidCuboid.
  /// </summary>
  public static CATICGMSolidCuboid CATCGMCreateSolidCuboid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iPt4) {
	{
	  global::System.IntPtr intPtrFromiPt1=CATMathPoint.getCPtr(iPt1).Handle;
	  global::System.IntPtr intPtrFromiPt2=CATMathPoint.getCPtr(iPt2).Handle;
	  global::System.IntPtr intPtrFromiPt3=CATMathPoint.getCPtr(iPt3).Handle;
	  global::System.IntPtr intPtrFromiPt4=CATMathPoint.getCPtr(iPt4).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidCuboid(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiPt1, intPtrFromiPt2, intPtrFromiPt3, intPtrFromiPt4);
        CATICGMSolidCuboid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCuboid(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSolidCylinder identifier.
  /// </summary>
  public static GUID IID_CATICGMSolidCylinder {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidCylinder_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidCylinder_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cylinder overload that takes two axis points and a third point as CATMathPoint. It forwards to
  /// the native overload with the __SWIG_0 suffix, which is how the P/Invoke layer tells it apart
  /// from the radius form.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMTopCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, CATMathPoint iPointOnSurface) {
	{
	  // All three points are reduced to raw pointers before the call; none of them is passed as a
	  // HandleRef.
	  global::System.IntPtr intPtrFromiFirstPointOnAxis=CATMathPoint.getCPtr(iFirstPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiSecondPointOnAxis=CATMathPoint.getCPtr(iSecondPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiPointOnSurface=CATMathPoint.getCPtr(iPointOnSurface).Handle;
	  try {
        // Argument order is factory, data, first axis point, second axis point, then the point on
        // the surface.
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidCylinder__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiFirstPointOnAxis, intPtrFromiSecondPointOnAxis, intPtrFromiPointOnSurface);
        CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Cylinder overload that takes a radius instead of a third point. The double crosses the
  /// boundary by value with no conversion, and the call goes to the native __SWIG_1 overload.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMTopCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, double iRadius) {
	{
	  global::System.IntPtr intPtrFromiFirstPointOnAxis=CATMathPoint.getCPtr(iFirstPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiSecondPointOnAxis=CATMathPoint.getCPtr(iSecondPointOnAxis).Handle;
	  try {
        // Only the two axis points need conversion to raw pointers; iRadius is forwarded
        // unchanged, so no range check on it happens on the managed side.
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidCylinder__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiFirstPointOnAxis, intPtrFromiSecondPointOnAxis, iRadius);
        CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Point-on-surface cylinder again, forwarded to the native CATCGMCreateSolidCylinder __SWIG_0
  /// entry point instead of the CATCGMTopCreateSolidCylinder one; the conversion and wrapping are
  /// the same.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, CATMathPoint iPointOnSurface) {
	{
	  global::System.IntPtr intPtrFromiFirstPointOnAxis=CATMathPoint.getCPtr(iFirstPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiSecondPointOnAxis=CATMathPoint.getCPtr(iSecondPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiPointOnSurface=CATMathPoint.getCPtr(iPointOnSurface).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidCylinder__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiFirstPointOnAxis, intPtrFromiSecondPointOnAxis, intPtrFromiPointOnSurface);
        CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Radius cylinder forwarded to the native CATCGMCreateSolidCylinder __SWIG_1 entry point, with
  /// the same handling as the CATCGMTopCreateSolidCylinder radius overload.
  /// </summary>
  public static CATICGMSolidCylinder CATCGMCreateSolidCylinder(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iFirstPointOnAxis, CATMathPoint iSecondPointOnAxis, double iRadius) {
	{
	  global::System.IntPtr intPtrFromiFirstPointOnAxis=CATMathPoint.getCPtr(iFirstPointOnAxis).Handle;
	  global::System.IntPtr intPtrFromiSecondPointOnAxis=CATMathPoint.getCPtr(iSecondPointOnAxis).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidCylinder__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiFirstPointOnAxis, intPtrFromiSecondPointOnAxis, iRadius);
        CATICGMSolidCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidCylinder(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSolidPyramid identifier.
  /// </summary>
  public static GUID IID_CATICGMSolidPyramid {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidPyramid_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidPyramid_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Pyramid overload from three points plus iTop, forwarded to the native __SWIG_0 overload. All
  /// four points are passed as raw pointers in parameter order.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMTopCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iTop) {
	{
	  global::System.IntPtr intPtrFromiPt1=CATMathPoint.getCPtr(iPt1).Handle;
	  global::System.IntPtr intPtrFromiPt2=CATMathPoint.getCPtr(iPt2).Handle;
	  global::System.IntPtr intPtrFromiPt3=CATMathPoint.getCPtr(iPt3).Handle;
	  global::System.IntPtr intPtrFromiTop=CATMathPoint.getCPtr(iTop).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidPyramid__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiPt1, intPtrFromiPt2, intPtrFromiPt3, intPtrFromiTop);
        CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Pyramid overload that takes a CATFace iBase instead of three points. It forwards to the native
  /// __SWIG_1 overload.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMTopCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATFace iBase, CATMathPoint iTop) {
	{
	  // Only iTop is a CATMathPoint here, so it alone goes through the HandleRef-to-IntPtr
	  // conversion.
	  global::System.IntPtr intPtrFromiTop=CATMathPoint.getCPtr(iTop).Handle;
	  try {
        // iBase is passed as a HandleRef through CATFace.getCPtr, like the factory and data
        // arguments, not as a raw pointer.
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidPyramid__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATFace.getCPtr(iBase), intPtrFromiTop);
        CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Three-point pyramid through the native CATCGMCreateSolidPyramid __SWIG_0 entry point; its
  /// inputs and handling match the CATCGMTopCreateSolidPyramid three-point overload.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iPt1, CATMathPoint iPt2, CATMathPoint iPt3, CATMathPoint iTop) {
	{
	  global::System.IntPtr intPtrFromiPt1=CATMathPoint.getCPtr(iPt1).Handle;
	  global::System.IntPtr intPtrFromiPt2=CATMathPoint.getCPtr(iPt2).Handle;
	  global::System.IntPtr intPtrFromiPt3=CATMathPoint.getCPtr(iPt3).Handle;
	  global::System.IntPtr intPtrFromiTop=CATMathPoint.getCPtr(iTop).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidPyramid__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiPt1, intPtrFromiPt2, intPtrFromiPt3, intPtrFromiTop);
        CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Face-based pyramid through the native CATCGMCreateSolidPyramid __SWIG_1 entry point; its
  /// inputs and handling match the CATCGMTopCreateSolidPyramid face overload.
  /// </summary>
  public static CATICGMSolidPyramid CATCGMCreateSolidPyramid(CATGeoFactory iFactory, CATTopData iData, CATFace iBase, CATMathPoint iTop) {
	{
	  global::System.IntPtr intPtrFromiTop=CATMathPoint.getCPtr(iTop).Handle;
	  try {
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateSolidPyramid__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATFace.getCPtr(iBase), intPtrFromiTop);
        CATICGMSolidPyramid ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidPyramid(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

  /// <summary>
  /// Same forwarding pattern, for the CATICGMSolidSphere identifier.
  /// </summary>
  public static GUID IID_CATICGMSolidSphere {
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidSphere_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMSolidSphere_get();
      GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a solid-sphere operator from a center point and a radius. It returns a non-owning
  /// CATICGMSolidSphere proxy, or null on a zero pointer.
  /// </summary>
  public static CATICGMSolidSphere CATCGMTopCreateSolidSphere(CATGeoFactory iFactory, CATTopData iData, CATMathPoint iCenter, double iRadius) {
	{
	  // The center becomes a raw pointer, the same way the points of the other solid creators are
	  // passed.
	  global::System.IntPtr intPtrFromiCenter=CATMathPoint.getCPtr(iCenter).Handle;
	  try {
        // iRadius goes to native code unchanged, so any check on its value, such as rejecting zero
        // or negative radii, has to happen on the native side; none is made here.
        global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMTopCreateSolidSphere(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), intPtrFromiCenter, iRadius);
        CATICGMSolidSphere ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMSolidSphere(cPtr, false);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
       
        return ret;
	  }
	  finally {
	  }
	}
  }

}
}

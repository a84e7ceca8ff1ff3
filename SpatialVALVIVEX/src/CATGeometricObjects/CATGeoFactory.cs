/*
 * Presents a native geometry factory to managed code: the creation and query methods pass the
 * stored native pointer, together with the native pointers or plain values of their arguments, to
 * a matching entry of CATGeometricObjectsAPIPINVOKE, then rethrow any exception that
 * SWIGPendingException reports as pending. Object results come back as raw pointers; a zero
 * pointer becomes null and any other is wrapped in a new managed object built with false as its
 * ownership argument, while CreateBody, CreatePointOnCurve, GetDatum and Clone also route that
 * wrapper through CATICGMUnknownFactory.Make. Besides the many Create methods, the class reads and
 * sets model size, resolution and unit, compares tolerances with another factory and manages
 * kernel attribute keys. The only state is swigCPtr plus the inherited swigCMemOwn flag; Dispose
 * deletes the native factory only when that flag is set, then zeroes the pointer so later calls
 * send a null pointer.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
/// <summary>
/// The base class is constructed from the upcast pointer while this class keeps the pointer as
/// received, so the two levels may hold different addresses for the same native object and each
/// must use its own.
/// </summary>
public class CATGeoFactory : CATICGMContainer {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper reachable for
  /// the length of each interop call that uses it. Every instance method passes it as the first
  /// native argument, and Dispose swaps it for a zero handle, after which those calls send a null
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose may delete the native factory; the factory wrappers this
  /// class builds itself, in GetImplicitGeoFactory and GetCATGeoFactory, always pass false. The
  /// pointer goes through CATGeoFactoryUpcast before reaching the base constructor so the base
  /// works with its own type's view of the object.
  /// </summary>
  public CATGeoFactory(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATGeoFactoryUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here because the factory's own native entries expect it, not
    // the upcast one held by the base.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a possibly null factory can be turned into a native argument: null yields a
  /// HandleRef around IntPtr.Zero instead of a NullReferenceException, which is how
  /// CompareTolerances forwards a null iOtherFactory. For a live object it returns the current
  /// handle, which is zero once that object has been disposed.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATGeoFactory obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new rather than override, so the result depends on the static type of the
  /// reference: through a CATGeoFactory reference this returns swigCPtr, through a CATICGMContainer
  /// reference the base version runs instead.
  /// </summary>
  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// Reaches Dispose when the wrapper was never disposed explicitly; whether native memory is
  /// released then still depends on swigCMemOwn, so a non-owning wrapper only drops its handle
  /// here.
  /// </summary>
  ~CATGeoFactory() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance serializes Dispose calls on the same object, so the ownership test and
    // the native delete cannot interleave between an explicit Dispose and another thread's call.
    lock(this) {
      // A zero handle means this wrapper has already been disposed or never held a pointer; in
      // that case only SuppressFinalize and base.Dispose run again.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Wrappers created with cMemoryOwn false, such as those from GetImplicitGeoFactory, skip
        // the native delete and merely drop their handle, leaving the native factory to whoever
        // owns it.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a later pass through Dispose never
          // reaches delete_CATGeoFactory for the same pointer, even when the delete itself threw
          // and left the handle non-zero.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATGeoFactory(swigCPtr);
        }
        // Zeroing the handle after the delete makes later method calls and getCPtr see IntPtr.Zero
        // rather than the address of freed memory.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is no longer needed; without this call it would
      // run Dispose a second time, where the zero handle would reduce it to another base.Dispose.
      System.GC.SuppressFinalize(this);
      // Runs on every Dispose call, repeated ones included, and inside the lock, so the base
      // class's Dispose is always reached after this class has released or dropped its own
      // pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Members from here on share one shape: call the native entry with swigCPtr, then test
  /// SWIGPendingException.Pending and, when it is set, throw the exception Retrieve returns, so the
  /// value just read is discarded and never reaches the caller.
  /// </summary>
  public virtual double GetModelSize() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetModelSize(swigCPtr);
    // Checked after the native call has returned, so the pending flag set during that call is seen
    // before the result is handed out.
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the numeric value of iResolutionType crosses to native code, so the members of
  /// CATResolutionType must keep the numbers the native side expects; a renumbered member would
  /// request a different resolution without any error here.
  /// </summary>
  public virtual double GetResolution(CATResolutionType iResolutionType) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetResolution__SWIG_0(swigCPtr, (int)iResolutionType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry rather than forwarding some CATResolutionType member to the
  /// overload above, so which resolution this reports is chosen natively.
  /// </summary>
  public virtual double GetResolution() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetResolution__SWIG_1(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of SetUnit; the double is returned exactly as the native side produced it,
  /// with no conversion on the managed side.
  /// </summary>
  public virtual double GetUnit() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetUnit(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned unchanged from native code, under the same pending-exception rule as the other
  /// getters.
  /// </summary>
  public virtual double GetInfinite() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetInfinite(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer comes back as null, which callers must check. Otherwise the factory wrapper is
  /// built with cMemoryOwn false, so disposing it only drops its handle and never deletes the
  /// native factory it refers to.
  /// </summary>
  public virtual CATGeoFactory GetImplicitGeoFactory() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetImplicitGeoFactory(swigCPtr);
    // The wrapper is built before the pending check; if a native exception is pending, this
    // wrapper is simply dropped and the exception thrown in its place.
    CATGeoFactory ret = (cPtr == System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0 to 6 in declaration order, for example O is 0, OJ is 2 and
  /// OKI is 6, and GetDatum sends that int to native code; inserting or reordering members would
  /// make a given name fetch a different datum.
  /// </summary>
  public enum CATDatumId {
    O,
    OI,
    OJ,
    OK,
    OIJ,
    OJK,
    OKI
  }

  /// <summary>
  /// Unlike most creators, the result is passed through CATICGMUnknownFactory.Make and then cast
  /// with as, so if Make returns an object that is not a CATGeometry the caller receives null
  /// rather than an exception; a zero native pointer also yields null.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole, string iTracability, int iLine) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateBody__SWIG_0(swigCPtr, iMode, iRole, iTracability, iLine);
    // Make receives a wrapper built with ownership false, and whatever it returns is what the
    // caller gets, possibly a more specific type than CATGeometry.
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter CreateBody overload calls its own native entry, suffixes 1 to 4, with the
  /// trailing arguments left out, instead of calling the longer overload, so any values used for
  /// omitted arguments are decided natively.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole, string iTracability) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateBody__SWIG_1(swigCPtr, iMode, iRole, iTracability);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only iMode and iRole; wrapping through Make and the null rules are the same as in the
  /// longer forms.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode, string iRole) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateBody__SWIG_2(swigCPtr, iMode, iRole);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only iMode; a zero native result still comes back as null.
  /// </summary>
  public virtual CATGeometry CreateBody(int iMode) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateBody__SWIG_3(swigCPtr, iMode);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends nothing but the factory handle, so every creation setting is left to the native entry.
  /// </summary>
  public virtual CATGeometry CreateBody() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateBody__SWIG_4(swigCPtr);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three coordinates are passed by value in the given order with no managed-side checks, so
  /// NaN or infinite values reach native code unchanged.
  /// </summary>
  public virtual CATCartesianPoint CreateCartesianPoint(double iFirstCoord, double iSecondCoord, double iThirdCoord) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCartesianPoint__SWIG_0(swigCPtr, iFirstCoord, iSecondCoord, iThirdCoord);
    CATCartesianPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCartesianPoint CreateCartesianPoint(Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathPointToCopy) {
    // The raw pointer is taken from the HandleRef before the native call; a null iMathPointToCopy
    // gives IntPtr.Zero, and only that pointer travels to native code.
    System.IntPtr cPtr_iMathPointToCopy = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathPointToCopy).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCartesianPoint__SWIG_1(swigCPtr, cPtr_iMathPointToCopy);
      CATCartesianPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATCartesianPoint(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iParam is reduced to a raw pointer while iCurve is passed as a HandleRef; either one being
  /// null sends a zero pointer.
  /// </summary>
  public virtual CATPointOnCurve CreatePointOnCurve(CATCrvParam iParam, CATCurve iCurve) {
    System.IntPtr cPtr_iParam = CATCrvParam.getCPtr(iParam).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnCurve(swigCPtr, cPtr_iParam, CATCurve.getCPtr(iCurve));
      // Routed through Make like CreateBody, so a Make result that is not a CATPointOnCurve comes
      // back as null through the as cast.
      CATPointOnCurve ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve;
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// One curve with its parameter plus the support edge curve; the result is wrapped directly,
  /// without Make.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATCurve iSpecCurve, CATCrvParam iSpecParam, CATEdgeCurve iSupport) {
    System.IntPtr cPtr_iSpecParam = CATCrvParam.getCPtr(iSpecParam).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_0(swigCPtr, CATCurve.getCPtr(iSpecCurve), cPtr_iSpecParam, CATEdgeCurve.getCPtr(iSupport));
      CATPointOnEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Two curve and parameter pairs are sent in the order given; each parameter is reduced to its
  /// own raw pointer before the call.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATCurve iSpecCurve1, CATCrvParam iSpecParam1, CATCurve iSpecCurve2, CATCrvParam iSpecParam2, CATEdgeCurve iSupport) {
    System.IntPtr cPtr_iSpecParam1 = CATCrvParam.getCPtr(iSpecParam1).Handle;
    System.IntPtr cPtr_iSpecParam2 = CATCrvParam.getCPtr(iSpecParam2).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_1(swigCPtr, CATCurve.getCPtr(iSpecCurve1), cPtr_iSpecParam1, CATCurve.getCPtr(iSpecCurve2), cPtr_iSpecParam2, CATEdgeCurve.getCPtr(iSupport));
      CATPointOnEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Takes an array of curves but a single CATCrvParam object, which is passed as a HandleRef
  /// rather than reduced to a raw pointer first.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(int iNbOfSpecs, CATCurve[] iSpecCurves, CATCrvParam iSpecParams, CATEdgeCurve iSupport) {
      // A null iSpecCurves becomes an empty pointer array, so native code receives a zero-length
      // array rather than the managed side throwing.
      System.IntPtr[] swig_array_iSpecCurves = new System.IntPtr[iSpecCurves == null ? 0 : iSpecCurves.Length];
      for (int i=0; i<swig_array_iSpecCurves.Length; i++) {
        // Null entries become IntPtr.Zero at the same index, so positions in the array stay
        // aligned with the caller's array; non-null entries contribute their Handle.
        if(iSpecCurves[i] != null){ 
          swig_array_iSpecCurves[i] = iSpecCurves[i].Handle;
        } else { 
          swig_array_iSpecCurves[i] = System.IntPtr.Zero;
        }
      }
    try {
      // iNbOfSpecs is forwarded as given and never compared with the array length here; for
      // example, passing 3 with a two-element array leaves any mismatch for native code to meet.
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_2(swigCPtr, iNbOfSpecs, swig_array_iSpecCurves, CATCrvParam.getCPtr(iSpecParams), CATEdgeCurve.getCPtr(iSupport));
      CATPointOnEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The surface parameter is reduced to a raw pointer and the surface passed as a HandleRef; a
  /// null for either sends a zero pointer.
  /// </summary>
  public virtual CATPointOnSurface CreatePointOnSurface(CATSurParam iParam, CATSurface iSurface) {
    System.IntPtr cPtr_iParam = CATSurParam.getCPtr(iParam).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnSurface__SWIG_0(swigCPtr, cPtr_iParam, CATSurface.getCPtr(iSurface));
      CATPointOnSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The whole point list goes as a single handle; a null list sends IntPtr.Zero.
  /// </summary>
  public virtual CATMacroPoint CreateMacroPoint(CATListPtrCATPoint iPoints) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateMacroPoint__SWIG_0(swigCPtr, CATListPtrCATPoint.getCPtr(iPoints));
    CATMacroPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry that receives no points at all.
  /// </summary>
  public virtual CATMacroPoint CreateMacroPoint() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateMacroPoint__SWIG_1(swigCPtr);
    CATMacroPoint ret = (cPtr == System.IntPtr.Zero) ? null : new CATMacroPoint(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Endpoints are geometric point objects passed as HandleRefs, selecting a different native entry
  /// from the overload that takes math points.
  /// </summary>
  public virtual CATLine CreateLine(CATPoint iStart, CATPoint iEnd) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLine__SWIG_0(swigCPtr, CATPoint.getCPtr(iStart), CATPoint.getCPtr(iEnd));
    CATLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATLine(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both math points are reduced to raw pointers before the call; a null one becomes IntPtr.Zero.
  /// </summary>
  public virtual CATLine CreateLine(Spatial.VALVIVEX.CATMathematics.CATMathPoint iStart, Spatial.VALVIVEX.CATMathematics.CATMathPoint iEnd) {
    System.IntPtr cPtr_iStart = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iEnd = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLine__SWIG_1(swigCPtr, cPtr_iStart, cPtr_iEnd);
      CATLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Start point plus direction; the direction goes as a HandleRef while the point is reduced to a
  /// raw pointer.
  /// </summary>
  public virtual CATLine CreateLine(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection) {
    System.IntPtr cPtr_iPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLine__SWIG_2(swigCPtr, cPtr_iPoint, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection));
      CATLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// ioLimits is both input and output: its pointer is sent by reference, and if native code
  /// replaces it, the caller's variable is rebound to a new CATCrvLimits wrapping the returned
  /// pointer.
  /// </summary>
  public virtual CATLine CreateLine(Spatial.VALVIVEX.CATMathematics.CATMathPoint iStart, Spatial.VALVIVEX.CATMathematics.CATMathPoint iEnd, ref CATCrvLimits ioLimits) {
    System.IntPtr cPtr_iStart = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iEnd = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iEnd).Handle;
    System.IntPtr cPtr_ioLimits = CATCrvLimits.getCPtr(ioLimits).Handle;
    // The pointer sent is remembered so the finally block can tell whether native code replaced
    // it.
    System.IntPtr cPtr_ioLimits_original = cPtr_ioLimits;
    try {
      // Passing the pointer by ref lets native code write a different address into cPtr_ioLimits.
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLine__SWIG_3(swigCPtr, cPtr_iStart, cPtr_iEnd, ref cPtr_ioLimits);
      CATLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs in finally, so the caller's ioLimits is rebound even when a pending exception is
      // thrown. If the pointer is unchanged the caller keeps the same object; if it changed, for
      // example from zero when the caller passed null to some non-zero address, a new wrapper with
      // ownership false replaces it.
      if (cPtr_ioLimits != cPtr_ioLimits_original) { ioLimits = new CATCrvLimits(cPtr_ioLimits, false); }
    }
  }

  /// <summary>
  /// Same ref handling for ioLimits as the math-point overload, here with geometric points passed
  /// as HandleRefs.
  /// </summary>
  public virtual CATLine CreateLine(CATPoint iStart, CATPoint iEnd, ref CATCrvLimits ioLimits) {
    System.IntPtr cPtr_ioLimits = CATCrvLimits.getCPtr(ioLimits).Handle;
    System.IntPtr cPtr_ioLimits_original = cPtr_ioLimits;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLine__SWIG_4(swigCPtr, CATPoint.getCPtr(iStart), CATPoint.getCPtr(iEnd), ref cPtr_ioLimits);
      CATLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Rebinds ioLimits only when native code returned a different pointer, and does so on the
      // exception path as well.
      if (cPtr_ioLimits != cPtr_ioLimits_original) { ioLimits = new CATCrvLimits(cPtr_ioLimits, false); }
    }
  }

  /// <summary>
  /// The circle is defined by radius and plane alone; the plane is reduced to a raw pointer and the
  /// radius is not checked here, so zero or negative values reach native code.
  /// </summary>
  public virtual CATCircle CreateCircle(double iRadius, Spatial.VALVIVEX.CATMathematics.CATMathPlane iMathPlane) {
    System.IntPtr cPtr_iMathPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iMathPlane).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCircle__SWIG_0(swigCPtr, iRadius, cPtr_iMathPlane);
      CATCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iStart and iEnd are forwarded unchanged to a separate native entry; no ordering between them
  /// is enforced on the managed side.
  /// </summary>
  public virtual CATCircle CreateCircle(double iRadius, Spatial.VALVIVEX.CATMathematics.CATMathPlane iMathPlane, double iStart, double iEnd) {
    System.IntPtr cPtr_iMathPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iMathPlane).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCircle__SWIG_1(swigCPtr, iRadius, cPtr_iMathPlane, iStart, iEnd);
      CATCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Both axis lengths are forwarded unchecked, so their relative size is left to native code to
  /// validate.
  /// </summary>
  public virtual CATEllipse CreateEllipse(double iMajorAxis, double iMinorAxis, Spatial.VALVIVEX.CATMathematics.CATMathPlane iMathPlane) {
    System.IntPtr cPtr_iMathPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iMathPlane).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateEllipse__SWIG_0(swigCPtr, iMajorAxis, iMinorAxis, cPtr_iMathPlane);
      CATEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Adds start and end values passed straight through, with the same unchecked axis lengths.
  /// </summary>
  public virtual CATEllipse CreateEllipse(double iMajorAxis, double iMinorAxis, Spatial.VALVIVEX.CATMathematics.CATMathPlane iMathPlane, double iStart, double iEnd) {
    System.IntPtr cPtr_iMathPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iMathPlane).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateEllipse__SWIG_1(swigCPtr, iMajorAxis, iMinorAxis, cPtr_iMathPlane, iStart, iEnd);
      CATEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The CATCreateNurbsCurve and CreateNurbsCurve pairs have identical signatures but call distinct
  /// native entries, so swapping one name for the other changes which native routine builds the
  /// curve.
  /// </summary>
  public virtual CATNurbsCurve CATCreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    // iWeights is passed directly with no length check against iVertices; iIsRational travels as a
    // plain int and iParameterizationOption as its numeric enum value.
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreateNurbsCurve__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the parameterization option and calls its own native entry, so the option used is
  /// decided natively.
  /// </summary>
  public virtual CATNurbsCurve CATCreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iVertices, double[] iWeights) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreateNurbsCurve__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CATCreateNurbsCurve above, but a different native entry receives them.
  /// </summary>
  public virtual CATNurbsCurve CreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateNurbsCurve__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Option-less form calling its own native entry, like the CATCreateNurbsCurve overload without
  /// the option.
  /// </summary>
  public virtual CATNurbsCurve CreateNurbsCurve(CATKnotVector iKnotVector, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints iVertices, double[] iWeights) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateNurbsCurve__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathSetOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three coordinate indices are forwarded unchecked, so whether they fall within the
  /// dimension of iPoints is left to native code; iParameters goes as a plain array with no length
  /// check.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex, double[] iParameters) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSplineCurve__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex, iParameters);
    CATSplineCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four point sets are sent in the order params, points, tangents, second derivatives; passing
  /// them in another order would not be detected here since they share one type.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iParams, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iTangents, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, int iThirdCoordIndex) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSplineCurve__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iParams), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iTangents), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, iThirdCoordIndex);
    CATSplineCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end surface parameters are reduced to raw pointers, and the support goes as a
  /// HandleRef.
  /// </summary>
  public virtual CATPLine CreatePLine(CATSurParam iStart, CATSurParam iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePLine__SWIG_0(swigCPtr, cPtr_iStart, cPtr_iEnd, CATSurface.getCPtr(iSupport));
      CATPLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATPLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Radius and centre in the support's parameters; the radius is forwarded unchecked.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, CATSurParam iCenter, CATSurface iSupport) {
    System.IntPtr cPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePCircle__SWIG_0(swigCPtr, iRadius, cPtr_iCenter, CATSurface.getCPtr(iSupport));
      CATPCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Adds start and end values, forwarded unchanged to a separate native entry.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePCircle__SWIG_1(swigCPtr, iRadius, cPtr_iCenter, iStart, iEnd, CATSurface.getCPtr(iSupport));
      CATPCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Circle through three surface parameters sent in start, middle, end order; each is reduced to a
  /// raw pointer before the call.
  /// </summary>
  public virtual CATPCircle CreatePCircle(CATSurParam iStart, CATSurParam iMiddle, CATSurParam iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iMiddle = CATSurParam.getCPtr(iMiddle).Handle;
    System.IntPtr cPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePCircle__SWIG_2(swigCPtr, cPtr_iStart, cPtr_iMiddle, cPtr_iEnd, CATSurface.getCPtr(iSupport));
      CATPCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Seven arguments in a fixed order; the doubles are all forwarded without checks, so a swapped
  /// start and end reaches native code unchanged.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, double iStart, double iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePEllipse__SWIG_0(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, cPtr_iCenter, iStart, iEnd, CATSurface.getCPtr(iSupport));
      CATPEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same as above without start and end, calling its own native entry.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(double iMajorAxis, double iMinorAxis, double iOffsetAngle, CATSurParam iCenter, CATSurface iSupport) {
    System.IntPtr cPtr_iCenter = CATSurParam.getCPtr(iCenter).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePEllipse__SWIG_1(swigCPtr, iMajorAxis, iMinorAxis, iOffsetAngle, cPtr_iCenter, CATSurface.getCPtr(iSupport));
      CATPEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The frame is given as a 2D axis, reduced to a raw pointer before the call.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double iMajorAxis, double iMinorAxis, double iStart, double iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePEllipse__SWIG_2(swigCPtr, cPtr_iAxis, iMajorAxis, iMinorAxis, iStart, iEnd, CATSurface.getCPtr(iSupport));
      CATPEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Axis form without start and end values, mapped to its own native entry.
  /// </summary>
  public virtual CATPEllipse CreatePEllipse(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double iMajorAxis, double iMinorAxis, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePEllipse__SWIG_3(swigCPtr, cPtr_iAxis, iMajorAxis, iMinorAxis, CATSurface.getCPtr(iSupport));
      CATPEllipse ret = (cPtr == System.IntPtr.Zero) ? null : new CATPEllipse(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iP is forwarded as given, together with unchecked start and end values.
  /// </summary>
  public virtual CATPParabola CreatePParabola(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double iP, double iStart, double iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePParabola__SWIG_0(swigCPtr, cPtr_iAxis, iP, iStart, iEnd, CATSurface.getCPtr(iSupport));
      CATPParabola ret = (cPtr == System.IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Same as above without start and end; the lower-case ip is the same role as iP.
  /// </summary>
  public virtual CATPParabola CreatePParabola(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double ip, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePParabola__SWIG_1(swigCPtr, cPtr_iAxis, ip, CATSurface.getCPtr(iSupport));
      CATPParabola ret = (cPtr == System.IntPtr.Zero) ? null : new CATPParabola(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iA and iB are forwarded unchecked along with start and end.
  /// </summary>
  public virtual CATPHyperbola CreatePHyperbola(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double iA, double iB, double iStart, double iEnd, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePHyperbola__SWIG_0(swigCPtr, cPtr_iAxis, iA, iB, iStart, iEnd, CATSurface.getCPtr(iSupport));
      CATPHyperbola ret = (cPtr == System.IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Hyperbola without start and end, mapped to a separate native entry.
  /// </summary>
  public virtual CATPHyperbola CreatePHyperbola(Spatial.VALVIVEX.CATMathematics.CATMathAxis2D iAxis, double iA, double iB, CATSurface iSupport) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis2D.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePHyperbola__SWIG_1(swigCPtr, cPtr_iAxis, iA, iB, CATSurface.getCPtr(iSupport));
      CATPHyperbola ret = (cPtr == System.IntPtr.Zero) ? null : new CATPHyperbola(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Vertices arrive as a flat double array rather than a point set, so the grouping of its values
  /// into points is fixed by native code; no length check against iWeights or the knot vector is
  /// made here.
  /// </summary>
  public virtual CATPNurbs CATCreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport, CATParameterizationOption iParameterizationOption) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreatePNurbs__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport), (int)iParameterizationOption);
    CATPNurbs ret = (cPtr == System.IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the parameterization option, calling its own native entry.
  /// </summary>
  public virtual CATPNurbs CATCreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreatePNurbs__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport));
    CATPNurbs ret = (cPtr == System.IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CATCreatePNurbs but a distinct native entry, as with the NURBS curve pairs.
  /// </summary>
  public virtual CATPNurbs CreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport, CATParameterizationOption iParameterizationOption) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePNurbs__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport), (int)iParameterizationOption);
    CATPNurbs ret = (cPtr == System.IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Option-less form of CreatePNurbs, mapped to its own native entry.
  /// </summary>
  public virtual CATPNurbs CreatePNurbs(CATKnotVector iKnotVector, int iIsRational, double[] iVertices, double[] iWeights, CATSurface iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePNurbs__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVector), iIsRational, iVertices, iWeights, CATSurface.getCPtr(iSupport));
    CATPNurbs ret = (cPtr == System.IntPtr.Zero) ? null : new CATPNurbs(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two coordinate indices select from iPoints for the parameter-space spline; both are forwarded
  /// unchecked, as is iParameters.
  /// </summary>
  public virtual CATPSpline CreatePSpline(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints, int iFirstCoordIndex, int iSecondCoordIndex, double[] iParameters, CATSurface iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePSpline__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), iFirstCoordIndex, iSecondCoordIndex, iParameters, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == System.IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Params, points, tangents and second derivatives share one type, so their order is not checked
  /// here; only two coordinate indices are sent.
  /// </summary>
  public virtual CATPSpline CreatePSpline(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iParams, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iPoints, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iTangents, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND iSecondDerivatives, int iFirstCoordIndex, int iSecondCoordIndex, CATSurface iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePSpline__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iParams), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iPoints), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iTangents), Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsND.getCPtr(iSecondDerivatives), iFirstCoordIndex, iSecondCoordIndex, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == System.IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The math plane is reduced to a raw pointer; null sends IntPtr.Zero.
  /// </summary>
  public virtual CATPlane CreatePlane(Spatial.VALVIVEX.CATMathematics.CATMathPlane iMathPlane) {
    System.IntPtr cPtr_iMathPlane = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iMathPlane).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePlane__SWIG_0(swigCPtr, cPtr_iMathPlane);
      CATPlane ret = (cPtr == System.IntPtr.Zero) ? null : new CATPlane(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Normal direction goes as a HandleRef with the distance passed by value.
  /// </summary>
  public virtual CATPlane CreatePlane(Spatial.VALVIVEX.CATMathematics.CATMathDirection iMathPlaneNormal, double iDistance) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePlane__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iMathPlaneNormal), iDistance);
    CATPlane ret = (cPtr == System.IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two knot vectors, for u then v, and a grid of vertices; iWeights and the option are forwarded
  /// without any size checks.
  /// </summary>
  public virtual CATNurbsSurface CATCreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreateNurbsSurface__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the parameterization option and calls its own native entry.
  /// </summary>
  public virtual CATNurbsSurface CATCreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iVertices, double[] iWeights) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CATCreateNurbsSurface__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as CATCreateNurbsSurface but a different native entry.
  /// </summary>
  public virtual CATNurbsSurface CreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iVertices, double[] iWeights, CATParameterizationOption iParameterizationOption) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateNurbsSurface__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iVertices), iWeights, (int)iParameterizationOption);
    CATNurbsSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Option-less CreateNurbsSurface, mapped to its own native entry.
  /// </summary>
  public virtual CATNurbsSurface CreateNurbsSurface(CATKnotVector iKnotVectorU, CATKnotVector iKnotVectorV, int iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints iVertices, double[] iWeights) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateNurbsSurface__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorU), CATKnotVector.getCPtr(iKnotVectorV), iIsRational, Spatial.VALVIVEX.CATMathematics.CATMathGridOfPoints.getCPtr(iVertices), iWeights);
    CATNurbsSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATNurbsSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis and radius only; the radius is not validated on the managed side.
  /// </summary>
  public virtual CATSphere CreateSphere(Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, double iRadius) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSphere__SWIG_0(swigCPtr, cPtr_iAxis, iRadius);
      CATSphere ret = (cPtr == System.IntPtr.Zero) ? null : new CATSphere(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Six arguments in a fixed order: axis, radius, then axis start and end, then angle start and
  /// end; all doubles are forwarded unchanged.
  /// </summary>
  public virtual CATCylinder CreateCylinder(Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, double iRadius, double iAxisStart, double iAxisEnd, double iAngleStart, double iAngleEnd) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCylinder(swigCPtr, cPtr_iAxis, iRadius, iAxisStart, iAxisEnd, iAngleStart, iAngleEnd);
      CATCylinder ret = (cPtr == System.IntPtr.Zero) ? null : new CATCylinder(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Angles and rule lengths are forwarded as given, so their units and ranges are left to native
  /// code.
  /// </summary>
  public virtual CATCone CreateCone(Spatial.VALVIVEX.CATMathematics.CATMathAxis iConeAxis, double iStartRadius, double iConeAngle, double iStartAngle, double iEndAngle, double iStartRuleLength, double iEndRuleLength) {
    System.IntPtr cPtr_iConeAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iConeAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCone(swigCPtr, cPtr_iConeAxis, iStartRadius, iConeAngle, iStartAngle, iEndAngle, iStartRuleLength, iEndRuleLength);
      CATCone ret = (cPtr == System.IntPtr.Zero) ? null : new CATCone(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Major and minor radii each come with their own start and end angle, sent in that order.
  /// </summary>
  public virtual CATTorus CreateTorus(Spatial.VALVIVEX.CATMathematics.CATMathAxis iTorusAxis, double iMajorRadius, double iMajorStartAngle, double iMajorEndAngle, double iMinorRadius, double iMinorStartAngle, double iMinorEndAngle) {
    System.IntPtr cPtr_iTorusAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iTorusAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateTorus__SWIG_0(swigCPtr, cPtr_iTorusAxis, iMajorRadius, iMajorStartAngle, iMajorEndAngle, iMinorRadius, iMinorStartAngle, iMinorEndAngle);
      CATTorus ret = (cPtr == System.IntPtr.Zero) ? null : new CATTorus(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Replaces the minor angles with a bool, which selects a different native entry.
  /// </summary>
  public virtual CATTorus CreateTorus(Spatial.VALVIVEX.CATMathematics.CATMathAxis iTorusAxis, double iMajorRadius, double iMajorStartAngle, double iMajorEndAngle, double iMinorRadius, bool iCoreSide) {
    System.IntPtr cPtr_iTorusAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iTorusAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateTorus__SWIG_1(swigCPtr, cPtr_iTorusAxis, iMajorRadius, iMajorStartAngle, iMajorEndAngle, iMinorRadius, iCoreSide);
      CATTorus ret = (cPtr == System.IntPtr.Zero) ? null : new CATTorus(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Profile and direction go as HandleRefs with start and end by value.
  /// </summary>
  public virtual CATTabulatedCylinder CreateTabulatedCylinder(CATCurve iProfile, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, double iStart, double iEnd) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateTabulatedCylinder__SWIG_0(swigCPtr, CATCurve.getCPtr(iProfile), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), iStart, iEnd);
    CATTabulatedCylinder ret = (cPtr == System.IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioIsOrientationChanged is passed by ref straight through to native code, so the caller's bool
  /// may be written by the call; iProfileLimits is reduced to a raw pointer first.
  /// </summary>
  public virtual CATTabulatedCylinder CreateTabulatedCylinder(CATCurve iProfile, CATCrvLimits iProfileLimits, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, double iStart, double iEnd, ref bool ioIsOrientationChanged) {
    System.IntPtr cPtr_iProfileLimits = CATCrvLimits.getCPtr(iProfileLimits).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateTabulatedCylinder__SWIG_1(swigCPtr, CATCurve.getCPtr(iProfile), cPtr_iProfileLimits, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), iStart, iEnd, ref ioIsOrientationChanged);
      CATTabulatedCylinder ret = (cPtr == System.IntPtr.Zero) ? null : new CATTabulatedCylinder(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The reference axis is reduced to a raw pointer while the profile curve goes as a HandleRef.
  /// </summary>
  public virtual CATRevolutionSurface CreateRevolutionSurface(CATCurve iProfile, Spatial.VALVIVEX.CATMathematics.CATMathAxis iRefAxis, double iStart, double iEnd) {
    System.IntPtr cPtr_iRefAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iRefAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateRevolutionSurface__SWIG_0(swigCPtr, CATCurve.getCPtr(iProfile), cPtr_iRefAxis, iStart, iEnd);
      CATRevolutionSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Adds profile limits and a ref bool that native code may set, the same pattern as the tabulated
  /// cylinder overload.
  /// </summary>
  public virtual CATRevolutionSurface CreateRevolutionSurface(CATCurve iProfile, CATCrvLimits iProfileLimits, Spatial.VALVIVEX.CATMathematics.CATMathAxis iRefAxis, double iStart, double iEnd, ref bool ioIsOrientationChanged) {
    System.IntPtr cPtr_iProfileLimits = CATCrvLimits.getCPtr(iProfileLimits).Handle;
    System.IntPtr cPtr_iRefAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iRefAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateRevolutionSurface__SWIG_1(swigCPtr, CATCurve.getCPtr(iProfile), cPtr_iProfileLimits, cPtr_iRefAxis, iStart, iEnd, ref ioIsOrientationChanged);
      CATRevolutionSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATRevolutionSurface(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// iLimits is reduced to a raw pointer; a null one sends IntPtr.Zero.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference, CATSurLimits iLimits) {
    System.IntPtr cPtr_iLimits = CATSurLimits.getCPtr(iLimits).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateOffsetSurface__SWIG_0(swigCPtr, iOffset, CATSurface.getCPtr(iReference), cPtr_iLimits);
      CATOffsetSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Bounds and constant are forwarded unchanged; iTMin is not required to be below iTMax here.
  /// </summary>
  public virtual CATConstantLaw CreateConstantLaw(double iTMin, double iTMax, double iConstant) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateConstantLaw__SWIG_0(swigCPtr, iTMin, iTMax, iConstant);
    CATConstantLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new law from an existing one through a separate native entry; a null source sends a
  /// zero pointer.
  /// </summary>
  public virtual CATConstantLaw CreateConstantLaw(CATConstantLaw iToCopy) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateConstantLaw__SWIG_1(swigCPtr, CATConstantLaw.getCPtr(iToCopy));
    CATConstantLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATConstantLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values at both ends go in the order min bound, value, max bound, value.
  /// </summary>
  public virtual CATLinearLaw CreateLinearLaw(double iTMin, double iValueAtTMin, double iTMax, double iValueAtTMax) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLinearLaw__SWIG_0(swigCPtr, iTMin, iValueAtTMin, iTMax, iValueAtTMax);
    CATLinearLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy form, passing the source law as a HandleRef.
  /// </summary>
  public virtual CATLinearLaw CreateLinearLaw(CATLinearLaw iToCopy) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateLinearLaw__SWIG_1(swigCPtr, CATLinearLaw.getCPtr(iToCopy));
    CATLinearLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iNbrOfConstraint is forwarded separately from the arrays and not compared with their lengths
  /// here.
  /// </summary>
  public virtual CATSplineLaw CreateSplineLaw(int iNbrOfConstraint, double[] iT, double[] iValue) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSplineLaw__SWIG_0(swigCPtr, iNbrOfConstraint, iT, iValue);
    CATSplineLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy form for spline laws, mapped to its own native entry.
  /// </summary>
  public virtual CATSplineLaw CreateSplineLaw(CATSplineLaw iToCopy) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSplineLaw__SWIG_1(swigCPtr, CATSplineLaw.getCPtr(iToCopy));
    CATSplineLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATSplineLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Functions arrive as an array converted element by element to native pointers; iNbrOfFunctions
  /// and iBorders are forwarded without comparing them to that array's length.
  /// </summary>
  public virtual CATCompositeLaw CreateCompositeLaw(int iNbrOfFunctions, double[] iBorders, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX[] iFunctions) {
      // A null iFunctions yields an empty pointer array rather than an exception.
      System.IntPtr[] swig_array_iFunctions = new System.IntPtr[iFunctions == null ? 0 : iFunctions.Length];
      for (int i=0; i<swig_array_iFunctions.Length; i++) {
        // Null entries become IntPtr.Zero so indexes stay aligned with the caller's array.
        if(iFunctions[i] != null){ 
          swig_array_iFunctions[i] = iFunctions[i].Handle;
        } else { 
          swig_array_iFunctions[i] = System.IntPtr.Zero;
        }
      }
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateCompositeLaw(swigCPtr, iNbrOfFunctions, iBorders, swig_array_iFunctions);
    CATCompositeLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The foreign data object is passed as a HandleRef; the result is wrapped directly, without
  /// Make.
  /// </summary>
  public virtual CATIForeignSurface CreateForeignSurface(CATForeignSurfaceData iForeignSurfaceData) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateForeignSurface(swigCPtr, CATForeignSurfaceData.getCPtr(iForeignSurfaceData));
    CATIForeignSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATIForeignSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CreateForeignSurface, for curve data.
  /// </summary>
  public virtual CATIForeignCurve CreateForeignCurve(CATForeignCurveData iForeignCurveData) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateForeignCurve(swigCPtr, CATForeignCurveData.getCPtr(iForeignCurveData));
    CATIForeignCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATIForeignCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes curve data plus the surface it lies on, both as HandleRefs.
  /// </summary>
  public virtual CATIForeignPCurve CreateForeignPCurve(CATForeignPCurveData iForeignPCurveData, CATSurface iSurface) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateForeignPCurve(swigCPtr, CATForeignPCurveData.getCPtr(iForeignPCurveData), CATSurface.getCPtr(iSurface));
    CATIForeignPCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATIForeignPCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The datum identifier travels as its CATDatumId integer; the result is passed through Make and
  /// cast with as, so a non-CATGeometry result comes back as null.
  /// </summary>
  public virtual CATGeometry GetDatum(CATDatumId iIdent) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetDatum(swigCPtr, (int)iIdent);
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the model size with no managed-side check of its value; a native failure surfaces as the
  /// pending exception.
  /// </summary>
  public virtual void SetModelSize(double iModelSize) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_SetModelSize(swigCPtr, iModelSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three values are forwarded unchanged; whether the previous resolution is kept is decided
  /// natively from the bool.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit, bool iKeepPreviousResolution, double iResolutionC0FromModelSize) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_SetModelSizeAndResolution__SWIG_0(swigCPtr, iModelSizeInUnit, iKeepPreviousResolution, iResolutionC0FromModelSize);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the resolution-from-model-size value, calling its own native entry.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit, bool iKeepPreviousResolution) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_SetModelSizeAndResolution__SWIG_1(swigCPtr, iModelSizeInUnit, iKeepPreviousResolution);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model size only; the other settings are left to native code.
  /// </summary>
  public virtual void SetModelSizeAndResolution(double iModelSizeInUnit) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_SetModelSizeAndResolution__SWIG_2(swigCPtr, iModelSizeInUnit);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast to CATCGMTolerancesCompatibility without range checking, so an
  /// unexpected value yields an undefined enum member rather than an exception. A null
  /// iOtherFactory is sent as a zero pointer.
  /// </summary>
  public virtual CATCGMTolerancesCompatibility CompareTolerances(CATGeoFactory iOtherFactory, bool iThrowIfComparableButNotIdentical) {
    CATCGMTolerancesCompatibility ret = (CATCGMTolerancesCompatibility)CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CompareTolerances__SWIG_0(swigCPtr, CATGeoFactory.getCPtr(iOtherFactory), iThrowIfComparableButNotIdentical);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the throw flag, calling its own native entry.
  /// </summary>
  public virtual CATCGMTolerancesCompatibility CompareTolerances(CATGeoFactory iOtherFactory) {
    CATCGMTolerancesCompatibility ret = (CATCGMTolerancesCompatibility)CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CompareTolerances__SWIG_1(swigCPtr, CATGeoFactory.getCPtr(iOtherFactory));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new unit as given; GetUnit reads the value back.
  /// </summary>
  public virtual void SetUnit(double iUnitInMeter) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_SetUnit(swigCPtr, iUnitInMeter);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key and type are sent as plain ints; nothing on the managed side checks for duplicate keys.
  /// </summary>
  public virtual void AddKernelAttributeKey(int iAttributeKey, int iAttributeType) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_AddKernelAttributeKey(swigCPtr, iAttributeKey, iAttributeType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal is by key value, with no managed-side check that the key exists.
  /// </summary>
  public virtual void RemoveKernelAttributeKey(int iAttributeKey) {
    CATGeometricObjectsAPIPINVOKE.CATGeoFactory_RemoveKernelAttributeKey(swigCPtr, iAttributeKey);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count to use as the bound when reading keys with GetKernelAttributeKey.
  /// </summary>
  public virtual int GetNbKernelAttributeKeys() {
    int ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetNbKernelAttributeKeys(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the key at iIndex and writes its type into oAttributeType through the ref; the index
  /// is not range-checked here.
  /// </summary>
  public virtual int GetKernelAttributeKey(int iIndex, ref int oAttributeType) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetKernelAttributeKey(swigCPtr, iIndex, ref oAttributeType);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points are reduced to raw pointers; the bool result is decided entirely by native code.
  /// </summary>
  public virtual bool Compare(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint1, Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint2) {
    System.IntPtr cPtr_iPoint1 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint1).Handle;
    System.IntPtr cPtr_iPoint2 = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint2).Handle;
    try {
      bool ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_Compare(swigCPtr, cPtr_iPoint1, cPtr_iPoint2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Builds a point on an edge curve from an existing point on curve, both passed as HandleRefs.
  /// </summary>
  public virtual CATPointOnEdgeCurve CreatePointOnEdgeCurve(CATPointOnCurve iPointOnACurveInEdgeCurve, CATEdgeCurve iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnEdgeCurve__SWIG_3(swigCPtr, CATPointOnCurve.getCPtr(iPointOnACurveInEdgeCurve), CATEdgeCurve.getCPtr(iSupport));
    CATPointOnEdgeCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a 2D math point with no support surface, reduced to a raw pointer before the call.
  /// </summary>
  public virtual CATPointOnSurface CreatePointOnSurface(Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iMathPoint) {
    System.IntPtr cPtr_iMathPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iMathPoint).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePointOnSurface__SWIG_1(swigCPtr, cPtr_iMathPoint);
      CATPointOnSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Seven arguments in fixed order; the int orientation and the radius evolution are forwarded
  /// unchanged.
  /// </summary>
  public virtual CATHelix CreateHelix(Spatial.VALVIVEX.CATMathematics.CATMathLine iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iStartingPoint, double iStart, double iEnd, double iPitch, int iTrigonometricOrientation, double iRadiusEvolution) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iAxis).Handle;
    System.IntPtr cPtr_iStartingPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStartingPoint).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateHelix__SWIG_0(swigCPtr, cPtr_iAxis, cPtr_iStartingPoint, iStart, iEnd, iPitch, iTrigonometricOrientation, iRadiusEvolution);
      CATHelix ret = (cPtr == System.IntPtr.Zero) ? null : new CATHelix(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Omits the radius evolution and calls its own native entry, so the value used for it is decided
  /// natively.
  /// </summary>
  public virtual CATHelix CreateHelix(Spatial.VALVIVEX.CATMathematics.CATMathLine iAxis, Spatial.VALVIVEX.CATMathematics.CATMathPoint iStartingPoint, double iStart, double iEnd, double iPitch, int iTrigonometricOrientation) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathLine.getCPtr(iAxis).Handle;
    System.IntPtr cPtr_iStartingPoint = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iStartingPoint).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateHelix__SWIG_1(swigCPtr, cPtr_iAxis, cPtr_iStartingPoint, iStart, iEnd, iPitch, iTrigonometricOrientation);
      CATHelix ret = (cPtr == System.IntPtr.Zero) ? null : new CATHelix(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Points and their vectors come in one object; iParameters goes as a plain array with no length
  /// check.
  /// </summary>
  public virtual CATSplineCurve CreateSplineCurve(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsNDWithVectors iPoints, double[] iParameters) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSplineCurve__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsNDWithVectors.getCPtr(iPoints), iParameters);
    CATSplineCurve ret = (cPtr == System.IntPtr.Zero) ? null : new CATSplineCurve(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two 2D math points with no support surface, each reduced to a raw pointer.
  /// </summary>
  public virtual CATPLine CreatePLine(Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iStart, Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iEnd) {
    System.IntPtr cPtr_iStart = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iEnd = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePLine__SWIG_1(swigCPtr, cPtr_iStart, cPtr_iEnd);
      CATPLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATPLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// The 2D math line is passed as a HandleRef to a native entry that builds the PLine from it.
  /// </summary>
  public virtual CATPLine CreatePLine(Spatial.VALVIVEX.CATMathematics.CATMathLine2D iMathLineToCopy) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePLine__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathLine2D.getCPtr(iMathLineToCopy));
    CATPLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATPLine(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument types as the earlier CreatePLine but with the support first, which selects a
  /// different native entry.
  /// </summary>
  public virtual CATPLine CreatePLine(CATSurface iSupport, CATSurParam iStart, CATSurParam iEnd) {
    System.IntPtr cPtr_iStart = CATSurParam.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iEnd = CATSurParam.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePLine__SWIG_3(swigCPtr, CATSurface.getCPtr(iSupport), cPtr_iStart, cPtr_iEnd);
      CATPLine ret = (cPtr == System.IntPtr.Zero) ? null : new CATPLine(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Centre as a 2D math point with no support; radius, start and end are forwarded unchanged.
  /// </summary>
  public virtual CATPCircle CreatePCircle(double iRadius, Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iCenter, double iStart, double iEnd) {
    System.IntPtr cPtr_iCenter = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iCenter).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePCircle__SWIG_3(swigCPtr, iRadius, cPtr_iCenter, iStart, iEnd);
      CATPCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Three 2D math points in start, middle, end order, each reduced to a raw pointer.
  /// </summary>
  public virtual CATPCircle CreatePCircle(Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iStart, Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iMiddle, Spatial.VALVIVEX.CATMathematics.CATMathPoint2D iEnd) {
    System.IntPtr cPtr_iStart = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iStart).Handle;
    System.IntPtr cPtr_iMiddle = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iMiddle).Handle;
    System.IntPtr cPtr_iEnd = Spatial.VALVIVEX.CATMathematics.CATMathPoint2D.getCPtr(iEnd).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePCircle__SWIG_4(swigCPtr, cPtr_iStart, cPtr_iMiddle, cPtr_iEnd);
      CATPCircle ret = (cPtr == System.IntPtr.Zero) ? null : new CATPCircle(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Points with vectors plus parameters and a support surface; no size checks are made here.
  /// </summary>
  public virtual CATPSpline CreatePSpline(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsNDWithVectors iPoints, double[] iParameters, CATSurface iSupport) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePSpline__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathSetOfPointsNDWithVectors.getCPtr(iPoints), iParameters, CATSurface.getCPtr(iSupport));
    CATPSpline ret = (cPtr == System.IntPtr.Zero) ? null : new CATPSpline(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three math points in origin, first, second order, each reduced to a raw pointer before the
  /// call.
  /// </summary>
  public virtual CATPlane CreatePlane(Spatial.VALVIVEX.CATMathematics.CATMathPoint iMathOrigin, Spatial.VALVIVEX.CATMathematics.CATMathPoint iFirstDirection, Spatial.VALVIVEX.CATMathematics.CATMathPoint iSeconddirection) {
    System.IntPtr cPtr_iMathOrigin = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iMathOrigin).Handle;
    System.IntPtr cPtr_iFirstDirection = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iFirstDirection).Handle;
    System.IntPtr cPtr_iSeconddirection = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iSeconddirection).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePlane__SWIG_2(swigCPtr, cPtr_iMathOrigin, cPtr_iFirstDirection, cPtr_iSeconddirection);
      CATPlane ret = (cPtr == System.IntPtr.Zero) ? null : new CATPlane(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Sends only the factory handle, so the plane's definition is chosen natively.
  /// </summary>
  public virtual CATPlane CreatePlane() {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreatePlane__SWIG_3(swigCPtr);
    CATPlane ret = (cPtr == System.IntPtr.Zero) ? null : new CATPlane(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds meridian and parallel bounds, forwarded unchanged in that order.
  /// </summary>
  public virtual CATSphere CreateSphere(Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, double iRadius, double iMeridianStart, double iMeridianEnd, double iParallelStart, double iParallelEnd) {
    System.IntPtr cPtr_iAxis = Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis).Handle;
    try {
      System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSphere__SWIG_1(swigCPtr, cPtr_iAxis, iRadius, iMeridianStart, iMeridianEnd, iParallelStart, iParallelEnd);
      CATSphere ret = (cPtr == System.IntPtr.Zero) ? null : new CATSphere(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// Offset from a reference surface without limits, calling its own native entry.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateOffsetSurface__SWIG_1(swigCPtr, iOffset, CATSurface.getCPtr(iReference));
    CATOffsetSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a second surface, passed as a HandleRef after the reference.
  /// </summary>
  public virtual CATOffsetSurface CreateOffsetSurface(double iOffset, CATSurface iReference, CATSurface iGeometricRep) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateOffsetSurface__SWIG_2(swigCPtr, iOffset, CATSurface.getCPtr(iReference), CATSurface.getCPtr(iGeometricRep));
    CATOffsetSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATOffsetSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an existing NURBS surface as a HandleRef; the result is wrapped directly.
  /// </summary>
  public virtual CATSweepSurface CreateSweepSurface(CATNurbsSurface iNurbsSurface) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateSweepSurface(swigCPtr, CATNurbsSurface.getCPtr(iNurbsSurface));
    CATSweepSurface ret = (cPtr == System.IntPtr.Zero) ? null : new CATSweepSurface(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSide is forwarded as a plain int; the limit values are not checked against each other here.
  /// </summary>
  public virtual CATCompositeLaw CreateC2ExtrapolationCompositeLaw(CATLaw iToExtrapolate, double iMinLimiteValue, double iMaxLimiteValue, int iSide) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_0(swigCPtr, CATLaw.getCPtr(iToExtrapolate), iMinLimiteValue, iMaxLimiteValue, iSide);
    CATCompositeLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iSide, calling its own native entry.
  /// </summary>
  public virtual CATCompositeLaw CreateC2ExtrapolationCompositeLaw(CATLaw iToExtrapolate, double iMinLimiteValue, double iMaxLimiteValue) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_CreateC2ExtrapolationCompositeLaw__SWIG_1(swigCPtr, CATLaw.getCPtr(iToExtrapolate), iMinLimiteValue, iMaxLimiteValue);
    CATCompositeLaw ret = (cPtr == System.IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The duplicate is routed through Make and cast with as, so a non-CATGeometry result comes back
  /// as null.
  /// </summary>
  public virtual CATGeometry Clone(CATGeometry iObjectToDuplicate) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_Clone(swigCPtr, CATGeometry.getCPtr(iObjectToDuplicate));
    CATGeometry ret = (cPtr == System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance read straight from native code under the usual pending-exception rule.
  /// </summary>
  public virtual double GetIdenticalPointTolerance() {
    double ret = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetIdenticalPointTolerance(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no factory handle is sent; a null arg0 becomes a zero pointer through getCPtr. The
  /// returned factory wrapper has cMemoryOwn false, so disposing it never deletes the native
  /// factory.
  /// </summary>
  public static CATGeoFactory GetCATGeoFactory(CATICGMUnknown arg0) {
    System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATGeoFactory_GetCATGeoFactory(CATICGMUnknown.getCPtr(arg0));
    CATGeoFactory ret = (cPtr == System.IntPtr.Zero) ? null : new CATGeoFactory(cPtr, false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

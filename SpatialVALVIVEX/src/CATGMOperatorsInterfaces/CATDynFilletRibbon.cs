/*
 * Wraps a native fillet-ribbon object in a managed class. Each public method passes the stored
 * native handle to a matching entry point in CATGMOperatorsInterfacesAPIPINVOKE, with enum
 * arguments converted to int and list arguments converted to their handles. It then casts or wraps
 * the result and rethrows any exception the native call left in SWIGPendingException. The
 * constructor gives the base class the upcast pointer and keeps the original pointer for its own
 * calls. Dispose, called directly or from the finalizer, deletes the native object only when this
 * wrapper owns it. Getters that return edge lists, bodies or laws wrap them without ownership, so
 * disposing those wrappers never frees native memory.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATDynFilletRibbon : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Native pointer to this object as its own type, separate from the upcast pointer held by the
  /// base class. HandleRef keeps this wrapper alive for the length of any native call that receives
  /// the handle. After Dispose it holds IntPtr.Zero, and later calls pass that zero pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before the base constructor stores it, because the base works with the
  /// base-class view while this class keeps cPtr. With cMemoryOwn true, Dispose deletes the native
  /// object. With false, as in GetCATDynFilletRibbon, the native object outlives the wrapper.
  /// </summary>
  public CATDynFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where the native side takes a
  /// pointer without checking for null first.
  /// </summary>
  public static HandleRef getCPtr(CATDynFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so that callers holding this type get the pointer of this type rather
  /// than the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory when a wrapper is collected without being disposed. Dispose then
  /// suppresses further finalization.
  /// </summary>
  ~CATDynFilletRibbon() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a Dispose call and a concurrent finalizer or second Dispose from both reaching
  /// the delete. The ownership flag is cleared before deleting, and the handle is zeroed
  /// afterwards. A repeated call therefore skips the whole block and only suppresses finalization
  /// and runs base.Dispose again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Per-support variant; iSupport is forwarded unchecked. The native int is cast straight to the
  /// enum, so a value with no named member comes through as is. The pending-exception check must
  /// follow every native call, because errors raised natively are stored there and only surface
  /// when rethrown here.
  /// </summary>
  public CATDynSegmentationMode GetSegmentationMode(int iSupport) {
    CATDynSegmentationMode ret = (CATDynSegmentationMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSegmentationMode__SWIG_0(swigCPtr, iSupport);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point rather than supplying a default support index in managed
  /// code.
  /// </summary>
  public CATDynSegmentationMode GetSegmentationMode() {
    CATDynSegmentationMode ret = (CATDynSegmentationMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSegmentationMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode and support index are both sent as ints; the enum is not validated before the call.
  /// </summary>
  public void SetSegmentationMode(CATDynSegmentationMode iMode, int iSupport) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetSegmentationMode__SWIG_0(swigCPtr, (int)iMode, iSupport);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form; the native overload decides which support the mode applies to.
  /// </summary>
  public void SetSegmentationMode(CATDynSegmentationMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetSegmentationMode__SWIG_1(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relimitation mode at the extremity given by iExtremite, which is forwarded without a range
  /// check.
  /// </summary>
  public CATDynRelimitationMode GetRelimitationMode(int iExtremite) {
    CATDynRelimitationMode ret = (CATDynRelimitationMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetRelimitationMode__SWIG_0(swigCPtr, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form maps to its own native overload rather than to a fixed extremity.
  /// </summary>
  public CATDynRelimitationMode GetRelimitationMode() {
    CATDynRelimitationMode ret = (CATDynRelimitationMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetRelimitationMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with GetRelimitationMode; the same iExtremite value addresses the same extremity in
  /// both.
  /// </summary>
  public void SetRelimitationMode(CATDynRelimitationMode iMode, int iExtremite) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetRelimitationMode__SWIG_0(swigCPtr, (int)iMode, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRelimitationMode(CATDynRelimitationMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetRelimitationMode__SWIG_1(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Max-relimitation option per extremity; the cast back to CATDynMaxRelimitationOption is
  /// unchecked.
  /// </summary>
  public CATDynMaxRelimitationOption GetMaxOption(int iExtremite) {
    CATDynMaxRelimitationOption ret = (CATDynMaxRelimitationOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMaxOption__SWIG_0(swigCPtr, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATDynMaxRelimitationOption GetMaxOption() {
    CATDynMaxRelimitationOption ret = (CATDynMaxRelimitationOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMaxOption__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the per-extremity max option. SetEdgesForMaxRelimitation below also carries a
  /// CATDynMaxRelimitationOption, alongside an edge list.
  /// </summary>
  public void SetMaxOption(CATDynMaxRelimitationOption iMode, int iExtremite) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetMaxOption__SWIG_0(swigCPtr, (int)iMode, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxOption(CATDynMaxRelimitationOption iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetMaxOption__SWIG_1(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sewing option has no per-support or per-extremity overload; one value per object.
  /// </summary>
  public CATDynSewingOption GetSewingOption() {
    CATDynSewingOption ret = (CATDynSewingOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSewingOption(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSewingOption(CATDynSewingOption iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetSewingOption(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge-reporting option; the getter and setter round-trip through an int cast.
  /// </summary>
  public CATDynEdgeReporting GetEdgeReportingOption() {
    CATDynEdgeReporting ret = (CATDynEdgeReporting)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetEdgeReportingOption(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEdgeReportingOption(CATDynEdgeReporting iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetEdgeReportingOption(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Propagation auto mode, read and written as a single value on the native object.
  /// </summary>
  public CATDynPropagAutoMode GetPropagAutoMode() {
    CATDynPropagAutoMode ret = (CATDynPropagAutoMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetPropagAutoMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPropagAutoMode(CATDynPropagAutoMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetPropagAutoMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keep-edge mode getter; SetAutomaticKeepEdgeMode below sets a bool through a different entry
  /// point.
  /// </summary>
  public CATDynKeepEdgeMode GetKeepEdgeMode() {
    CATDynKeepEdgeMode ret = (CATDynKeepEdgeMode)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetKeepEdgeMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetKeepEdgeMode(CATDynKeepEdgeMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetKeepEdgeMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Write-only here: no matching getter is exposed in this class.
  /// </summary>
  public void SetKeepEdgeSameConvexityMode(CATDynKeepEdgeSameConvexityMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetKeepEdgeSameConvexityMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a list the caller supplies instead of returning a new one, so the caller allocates it
  /// and owns it. A null list is passed as a zero handle through getCPtr. Virtual, so subclasses
  /// can replace how the list is filled.
  /// </summary>
  public virtual void GetSupportBodies(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oSupportBodies) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSupportBodies(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oSupportBodies));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; it only forwards the handle.
  /// </summary>
  public void NoSimplif() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_NoSimplif(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list is wrapped without ownership and without a zero check. This method therefore
  /// always returns a non-null wrapper, unlike GetSpine, which maps a zero pointer to null.
  /// </summary>
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge GetSpecialEdges() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSpecialEdges(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the body is wrapped without ownership. If an exception
  /// is pending, the wrapper just built is dropped, and because it does not own the body nothing is
  /// freed.
  /// </summary>
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetSpine() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetSpine(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the tool from the enum passed as int.
  /// </summary>
  public void SetFilletTool(CATFilletTool iToolType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletTool__SWIG_0(swigCPtr, (int)iToolType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload calls its own native entry point; the tool chosen is decided natively.
  /// </summary>
  public void SetFilletTool() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletTool__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the tool set by either SetFilletTool overload.
  /// </summary>
  public CATFilletTool GetFilletTool() {
    CATFilletTool ret = (CATFilletTool)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetFilletTool(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matching getter is named GetRadiusType, not GetFilletRadiusType.
  /// </summary>
  public void SetFilletRadiusType(Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletRadiusType iRadiusType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletRadiusType__SWIG_0(swigCPtr, (int)iRadiusType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form lets the native overload pick the radius type.
  /// </summary>
  public void SetFilletRadiusType() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletRadiusType__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value written by SetFilletRadiusType; the enum type lives in CATGMModelInterfaces.
  /// </summary>
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletRadiusType GetRadiusType() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletRadiusType ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletRadiusType)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetRadiusType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conic parameter is sent along with the section type and can be read back through
  /// GetConicParameter. The one-argument overload sends no conic value.
  /// </summary>
  public void SetFilletSectionType(Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletSectionType iSectionType, double iConicParameter) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletSectionType__SWIG_0(swigCPtr, (int)iSectionType, iConicParameter);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Section type only; the conic parameter held natively is set by the native overload, not here.
  /// </summary>
  public void SetFilletSectionType(Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletSectionType iSectionType) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetFilletSectionType__SWIG_1(swigCPtr, (int)iSectionType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the section type last set by either overload.
  /// </summary>
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletSectionType GetFilletSectionType() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletSectionType ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATFilletSectionType)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetFilletSectionType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the double stored through the two-argument SetFilletSectionType; no validation on
  /// either side in managed code.
  /// </summary>
  public double GetConicParameter() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetConicParameter(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same CATDynRelimitationMode enum as SetRelimitationMode but takes no extremity. No
  /// getter is exposed for it.
  /// </summary>
  public void SetNotchRelimitationMode(CATDynRelimitationMode iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetNotchRelimitationMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is passed straight to native code.
  /// </summary>
  public void SetAutomaticKeepEdgeMode(bool iOn) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_0(swigCPtr, iOn);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form; the on or off value is left to the native overload.
  /// </summary>
  public void SetAutomaticKeepEdgeMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetAutomaticKeepEdgeMode__SWIG_1(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared without new or override, so on a variable of this type GetType() returns this short.
  /// Through an object reference, the System.Object method returning System.Type is called instead.
  /// </summary>
  public virtual short GetType() {
    short ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the min option for an extremity and also fills the caller-allocated face list through
  /// its handle. A null list passes a zero handle.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption(int iExtremite, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace oFacesForMinRelimitation) {
    CATDynMinRelimitationOption ret = (CATDynMinRelimitationOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMinOption__SWIG_0(swigCPtr, iExtremite, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(oFacesForMinRelimitation));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query without the face list, through a separate native entry point.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption(int iExtremite) {
    CATDynMinRelimitationOption ret = (CATDynMinRelimitationOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMinOption__SWIG_1(swigCPtr, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument form; the extremity is chosen natively.
  /// </summary>
  public CATDynMinRelimitationOption GetMinOption() {
    CATDynMinRelimitationOption ret = (CATDynMinRelimitationOption)CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMinOption__SWIG_2(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the min option for an extremity together with the faces that go with it. The list is
  /// passed by handle, and this wrapper does not copy it.
  /// </summary>
  public void SetMinOption(CATDynMinRelimitationOption iMode, int iExtremite, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesForMinRelimitation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetMinOption__SWIG_0(swigCPtr, (int)iMode, iExtremite, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesForMinRelimitation));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extremity only; no face list is passed.
  /// </summary>
  public void SetMinOption(CATDynMinRelimitationOption iMode, int iExtremite) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetMinOption__SWIG_1(swigCPtr, (int)iMode, iExtremite);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode only; both extremity and faces are left to the native overload.
  /// </summary>
  public void SetMinOption(CATDynMinRelimitationOption iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetMinOption__SWIG_2(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge list and the max option are sent in one call, so they are stored together.
  /// GetEdgesForMaxRelimitation reads both back.
  /// </summary>
  public void SetEdgesForMaxRelimitation(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iEdges, CATDynMaxRelimitationOption iMode) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetEdgesForMaxRelimitation(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdges), (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oMode is passed by reference, so the native call can write the stored mode into the caller's
  /// variable. The returned list is wrapped without ownership and without a zero check.
  /// </summary>
  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge GetEdgesForMaxRelimitation(ref CATDynMaxRelimitationOption oMode) {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge(CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetEdgesForMaxRelimitation(swigCPtr, ref oMode), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of laws that GetMappingLaw and GetDistanceLaw can be asked for.
  /// </summary>
  public int GetNumberOfLaws() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetNumberOfLaws(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is forwarded unchecked. A zero pointer becomes null, and any other pointer becomes a
  /// non-owning CATCompositeLaw.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw GetMappingLaw(int iIndex) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetMappingLaw(swigCPtr, iIndex);
    Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetMappingLaw for the distance law at iIndex.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw GetDistanceLaw(int iIndex) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetDistanceLaw(swigCPtr, iIndex);
    Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCompositeLaw(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Smoothing flag keyed by law id; the id enum is sent as int.
  /// </summary>
  public void SetLawSmoothingOption(CATFilletLawId iLawId, bool iLawSmoothingOption) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetLawSmoothingOption(swigCPtr, (int)iLawId, iLawSmoothingOption);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag for one law id, as set by SetLawSmoothingOption.
  /// </summary>
  public bool GetLawSmoothingOption(CATFilletLawId iLawId) {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetLawSmoothingOption(swigCPtr, (int)iLawId);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the updated flag that SetIsUpdated writes.
  /// </summary>
  public bool GetIsUpdated() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetIsUpdated(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag directly. Nothing in managed code sets or clears it as a side effect of other
  /// setters.
  /// </summary>
  public void SetIsUpdated(bool iIsUpdated) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_SetIsUpdated(swigCPtr, iIsUpdated);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to cast a base-class wrapper to this type; a null arg0 is sent as a zero
  /// handle. A zero result becomes null. Otherwise a non-owning wrapper is passed through
  /// CATCGMVirtualFactory.Make, and the as cast yields null if Make returns some other type. Static
  /// new hides the base member of the same name.
  /// </summary>
  public static new CATDynFilletRibbon GetCATDynFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynFilletRibbon_GetCATDynFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynFilletRibbon ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new CATDynFilletRibbon(cPtr, false)) as CATDynFilletRibbon;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}

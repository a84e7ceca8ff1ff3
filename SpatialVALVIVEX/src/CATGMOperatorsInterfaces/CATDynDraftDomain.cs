/*
 * Wraps a native draft-domain object so .NET code can build it, query it and add parting, limiting
 * and keep-edge data through CATGMOperatorsInterfacesAPIPINVOKE entry points. Each instance keeps
 * a HandleRef to the native object and may own it. The public constructors create owned objects,
 * while the getters and GetCATDynDraftDomain wrap pointers without owning them. After every native
 * call the wrapper checks SWIGPendingException and rethrows any exception raised on the native
 * side, so errors surface as .NET exceptions right after the failing call. Returned geometry and
 * topology wrappers do not own their native objects, so their lifetime is governed by the native
 * side.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
/// <summary>
/// The base receives the pointer converted by the upcast entry point, while this class keeps the
/// unconverted pointer for its own native calls.
/// </summary>
public class CATDynDraftDomain : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Hides the base handle with the pointer typed for this class; every instance method passes this
  /// field, not the base one, to the native layer.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false when the pointer
  /// belongs to someone else.
  /// </summary>
  public CATDynDraftDomain(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomainUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// method throwing.
  /// </summary>
  public new static HandleRef getCPtr(CATDynDraftDomain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owned object is still deleted once
  /// collected.
  /// </summary>
  ~CATDynDraftDomain() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a concurrent Dispose and finalizer; clearing the handle makes any later
  /// call skip native deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned objects are deleted, and the flag is cleared first so the native delete
        // cannot run twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynDraftDomain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is always disposed, even when this handle was already zero, so its own cleanup
      // still runs.
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is passed as its int value; the resulting native object is owned, and a pending
  /// native error throws after construction.
  /// </summary>
  public CATDynDraftDomain(Spatial.VALVIVEX.CATMathematics.CATMathDirection iPullingDirection, CATDynDraftDomainType iType, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iNeutral, CATListPtrCATDynDraftRibbon iRibbons) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftDomain__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iPullingDirection), (int)iType, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iNeutral), CATListPtrCATDynDraftRibbon.getCPtr(iRibbons)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the body-based overload, but the neutral element is a face.
  /// </summary>
  public CATDynDraftDomain(Spatial.VALVIVEX.CATMathematics.CATMathDirection iPullingDirection, CATDynDraftDomainType iType, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iNeutral, CATListPtrCATDynDraftRibbon iRibbons) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftDomain__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iPullingDirection), (int)iType, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iNeutral), CATListPtrCATDynDraftRibbon.getCPtr(iRibbons)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ribbon list comes second here and the neutral element is any geometry, which selects a
  /// separate native entry point.
  /// </summary>
  public CATDynDraftDomain(Spatial.VALVIVEX.CATMathematics.CATMathDirection iPullingDirection, CATListPtrCATDynDraftRibbon iFaces, CATDynDraftDomainType iType, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iNeutral) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftDomain__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iPullingDirection), CATListPtrCATDynDraftRibbon.getCPtr(iFaces), (int)iType, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iNeutral)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes no pulling direction.
  /// </summary>
  public CATDynDraftDomain(CATListPtrCATDynDraftRibbon iFaces, CATDynDraftDomainType iType, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iNeutral) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftDomain__SWIG_3(CATListPtrCATDynDraftRibbon.getCPtr(iFaces), (int)iType, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iNeutral)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes into the caller's direction object and returns true or false; the
  /// wrapper passes that flag through unchanged.
  /// </summary>
  public bool GetPullingDirection(Spatial.VALVIVEX.CATMathematics.CATMathDirection ioPullingDirection) {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetPullingDirection(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(ioPullingDirection));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper does not own its native list, so disposing it frees nothing, and it should
  /// not be used after this domain is deleted.
  /// </summary>
  public CATListPtrCATDynDraftRibbon GetRibbons() {
    CATListPtrCATDynDraftRibbon ret = new CATListPtrCATDynDraftRibbon(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetRibbons(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; a value with no named member still casts without
  /// error.
  /// </summary>
  public CATDynDraftDomainType GetDomainType() {
    CATDynDraftDomainType ret = (CATDynDraftDomainType)CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetDomainType(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the non-owning wrapper is passed through
  /// CATICGMUnknownFactory.Make before the cast.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetNeutral() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetNeutral(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == IntPtr.Zero) ? null : (Spatial.VALVIVEX.CATGeometricObjects.CATGeometry)Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads call separate native entry points, so any values for the omitted
  /// arguments are chosen on the native side.
  /// </summary>
  public void AddPartingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement, short iPartingOrientation, bool iIsPartingUntil) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddPartingElement__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement), iPartingOrientation, iIsPartingUntil);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPartingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement, short iPartingOrientation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddPartingElement__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement), iPartingOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPartingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPartingElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddPartingElement__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPartingElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the AddPartingElement overloads for limiting elements.
  /// </summary>
  public void AddLimitingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement, short iLimitingOrientation, bool iIsLimitingUntil) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddLimitingElement__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement), iLimitingOrientation, iIsLimitingUntil);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLimitingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement, short iLimitingOrientation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddLimitingElement__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement), iLimitingOrientation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddLimitingElement(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLimitingElement) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddLimitingElement__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLimitingElement));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle starts as the zero pointer of a null body; the out body is set only if the native
  /// call writes a different value, so it stays null when nothing is returned.
  /// </summary>
  public void GetPartingElement(out Spatial.VALVIVEX.CATGMModelInterfaces.CATBody oPartingElement, ref short oPartingOrientation, ref bool oIsPartingUntil) {
    oPartingElement = null;
    IntPtr handle = Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(oPartingElement).Handle;
    IntPtr ptr = handle;
    try {
      {
        // The orientation and flag are written straight into the caller's variables by reference.
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetPartingElement(swigCPtr, out handle, ref oPartingOrientation, ref oIsPartingUntil);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    } finally {
      // Runs in the finally block, so the wrapper is built even if a pending exception is
      // rethrown.
      if (handle != ptr) {
        IntPtr tmp = handle;
        // Built directly as a CATBody, without going through the factory, and it does not own the
        // native body.
        oPartingElement = new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(tmp, false);
      }
    }
  }

  /// <summary>
  /// Results go into the caller-supplied lists and flag; this method allocates nothing.
  /// </summary>
  public void GetLimitingElements(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oLimitingElements, Spatial.VALVIVEX.CATSystem.CATListOfInt oLimitingOrientation, ref bool oIsLimitingUntil) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetLimitingElements(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oLimitingElements), Spatial.VALVIVEX.CATSystem.CATListOfInt.getCPtr(oLimitingOrientation), ref oIsLimitingUntil);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two SetNeutral overloads call different native entry points, one for a surface and one for
  /// a body with a shell.
  /// </summary>
  public void SetNeutral(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_SetNeutral__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNeutral(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell iShell) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_SetNeutral__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(iShell));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole edge list in one native call.
  /// </summary>
  public void AddKeepEdges(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge iKeepEdges) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_AddKeepEdges(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iKeepEdges));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edges are written into the caller's list.
  /// </summary>
  public void GetKeepEdges(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge oKeepEdges) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetKeepEdges(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(oKeepEdges));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out-handle pattern as GetPartingElement, but the surface goes through
  /// CATICGMUnknownFactory.Make before the cast.
  /// </summary>
  public void GetNeutralSurface(out Spatial.VALVIVEX.CATGeometricObjects.CATSurface oSurface) {
    oSurface = null;
    IntPtr handle = Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(oSurface).Handle;
    IntPtr ptr = handle;
    try {
      {
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetNeutralSurface(swigCPtr, out handle);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    } finally {
      if (handle != ptr) {
        IntPtr tmp = handle;
        oSurface = (Spatial.VALVIVEX.CATGeometricObjects.CATSurface)Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATSurface(tmp, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATSurface;
      }
    }
  }

  /// <summary>
  /// Only the body is returned through the out handle; the shell is passed as the pointer of the
  /// caller's existing wrapper and is never replaced.
  /// </summary>
  public void GetNeutralBody(out Spatial.VALVIVEX.CATGMModelInterfaces.CATBody oBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell oShell) {
    oBody = null;
    IntPtr handle = Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(oBody).Handle;
    IntPtr ptr = handle;
    try {
      {
        CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetNeutralBody(swigCPtr, out handle, Spatial.VALVIVEX.CATGMModelInterfaces.CATShell.getCPtr(oShell));
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
    } finally {
      if (handle != ptr) {
        IntPtr tmp = handle;
        oBody = new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(tmp, false);
      }
    }
  }

  /// <summary>
  /// Asks the native layer to view a generic CATCGMVirtual as this type; zero gives null, and a
  /// non-zero result is wrapped without ownership, so disposing it leaves the native object alive.
  /// </summary>
  public static CATDynDraftDomain GetCATDynDraftDomain(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftDomain_GetCATDynDraftDomain(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynDraftDomain ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftDomain(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

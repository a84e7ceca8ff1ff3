/*
 * Wraps a native topological domain and forwards its queries and edits to the native object
 * through P/Invoke: dimensions, location, the cells it owns with their orientations, and
 * inversion. Cells come back as non-owning wrappers built by the factory, or as null for a zero
 * pointer. After each native call, a pending native exception is rethrown in managed code, so a
 * failing call throws instead of returning a value. Overloads without the ref or bool argument
 * call separate native entry points.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATDomain : CATTopology {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class keeps the pointer converted by the upcast call, and this class keeps the
  /// original pointer for the CATDomain entry points.
  /// </summary>
  public CATDomain(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATDomainUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATDomain obj) {
    // A null domain is sent as a zero pointer instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATDomain() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so the CATTopology Dispose that runs
  /// afterwards sees it cleared. The handle is zeroed so that a second call skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATDomain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual short GetLowDimension() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetLowDimension(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetHighDimension() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetHighDimension(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iBodyOrCell goes by its CATTopology pointer, so a wrapper of any derived type can be passed,
  /// and null sends a zero pointer.
  /// </summary>
  public virtual short GetLocation(CATTopology iBodyOrCell) {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetLocation__SWIG_0(swigCPtr, CATTopology.getCPtr(iBodyOrCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetLocation() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetLocation__SWIG_1(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLocation(short iLocation) {
    // The location value goes to the native side unchanged, with no range check made here.
    CATGMModelInterfacesAPIPINVOKE.CATDomain_SetLocation(swigCPtr, iLocation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATCell GetOwningCell(CATBody iInBody) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetOwningCell(swigCPtr, CATBody.getCPtr(iInBody));
    // The result is a non-owning wrapper, so disposing it leaves the native cell alive. It is null
    // for a zero pointer or when the factory result isn't a CATCell.
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddCell(CATCell iCellToAdd, short iOrientation) {
    // The orientation is passed on unchanged; this side does not check which values are allowed.
    CATGMModelInterfacesAPIPINVOKE.CATDomain_AddCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToAdd), iOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddCell(CATCell iCellToAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATDomain_AddCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToAdd));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveCell(CATCell iCellToDetach, bool iRemoveFromFactory) {
    // iRemoveFromFactory is marshaled as a plain bool; the one-argument overload calls a different
    // native entry point.
    CATGMModelInterfacesAPIPINVOKE.CATDomain_RemoveCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToDetach), iRemoveFromFactory);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveCell(CATCell iCellToDetach) {
    CATGMModelInterfacesAPIPINVOKE.CATDomain_RemoveCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToDetach));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetNbCellUses() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetNbCellUses(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oOrientation is passed by ref, so the native call can write the orientation into the caller's
  /// variable; whatever it held before the call is sent along too.
  /// </summary>
  public virtual CATCell GetCell(int iNumCell, ref short oOrientation) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetCell__SWIG_0(swigCPtr, iNumCell, ref oOrientation);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCell GetCell(int iNumCell) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetCell__SWIG_1(swigCPtr, iNumCell);
    CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioOrientation is both read and written by the native call through the ref, so the caller's
  /// variable may change even though the rank is the return value.
  /// </summary>
  public virtual int GetCellRank(CATCell iCell, ref short ioOrientation) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetCellRank__SWIG_0(swigCPtr, CATCell.getCPtr(iCell), ref ioOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCellRank(CATCell iCell) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetCellRank__SWIG_1(swigCPtr, CATCell.getCPtr(iCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioSide works like ioOrientation above: the native call reads the value and may write a new one
  /// back into the caller's variable.
  /// </summary>
  public virtual int Owns(CATCell iCellToTest, ref short ioSide) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_Owns__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToTest), ref ioSide);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Owns(CATCell iCellToTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATDomain_Owns__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToTest));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATTopLyingOnDiagnostic IsLyingOn(CATDomain iDomain) {
    // The native int is cast straight to the enum, and a C# enum cast keeps values that have no
    // named member.
    CATTopLyingOnDiagnostic ret = (CATTopLyingOnDiagnostic)CATGMModelInterfacesAPIPINVOKE.CATDomain_IsLyingOn(swigCPtr, CATDomain.getCPtr(iDomain));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Invert() {
    CATGMModelInterfacesAPIPINVOKE.CATDomain_Invert(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no domain instance is needed. A null argument sends a zero pointer, and the result
  /// is null when the native call returns zero or the factory yields something other than a
  /// CATDomain.
  /// </summary>
  public static CATDomain GetCATDomain(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATDomain_GetCATDomain(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

/*
 * Wraps a native topology object as a managed class and forwards each query to a native entry
 * point through the stored handle. After every native call, a pending native exception is rethrown
 * as a managed exception before any result is returned. The cMemoryOwn flag given at construction
 * decides whether Dispose deletes the native object. Cell tables and lookups returned here are
 * wrapped as non-owning, so disposing them leaves native memory alone.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATTopology : Spatial.VALVIVEX.CATGeometricObjects.CATGeometry {
  /// <summary>
  /// Holds the original, non-upcast pointer; the base class keeps its own upcast copy. HandleRef
  /// keeps this wrapper reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class stores cPtr
  /// unchanged for its own native calls.
  /// </summary>
  public CATTopology(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATTopologyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CATTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public  HandleRef GetNativeCPtr()
  {
      return swigCPtr;
  }
  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATTopology() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before deleting means the native object is deleted at most once; a later
  /// call finds a zero handle and only resets state. The handle is zeroed even for non-owning
  /// wrappers, so any later native call here gets a null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CATGMModelInterfacesAPIPINVOKE.delete_CATTopology(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The caller supplies and owns ioResult; the native side fills it, limited to cells of
  /// iDimension in this overload.
  /// </summary>
  public virtual void GetAllCells(CATListPtrCATCell ioResult, short iDimension) {
    CATGMModelInterfacesAPIPINVOKE.CATTopology_GetAllCells__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(ioResult), iDimension);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetAllCells(CATListPtrCATCell ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATTopology_GetAllCells__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four counts come back through out parameters in one native call.
  /// </summary>
  public virtual void GetCellNumbers(out int iopNbVertices, out int iopNbEdges, out int iopNbFaces, out int iopNbVolumes) {
    CATGMModelInterfacesAPIPINVOKE.CATTopology_GetCellNumbers(swigCPtr, out iopNbVertices, out iopNbEdges, out iopNbFaces, out iopNbVolumes);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three IsInside overloads differ only in how many arguments reach the native side; a null
  /// iBody or iTopologyInside is passed as a zero handle.
  /// </summary>
  public virtual bool IsInside(CATBody iBody, CATTopology iTopologyInside, bool iGenerateUpwardLinks) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATTopology_IsInside__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATTopology.getCPtr(iTopologyInside), iGenerateUpwardLinks);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInside(CATBody iBody, CATTopology iTopologyInside) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATTopology_IsInside__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATTopology.getCPtr(iTopologyInside));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInside(CATBody iBody) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATTopology_IsInside__SWIG_2(swigCPtr, CATBody.getCPtr(iBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTouched() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATTopology_IsTouched(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Touch(CATBody iBodyForImpactPropagation) {
    CATGMModelInterfacesAPIPINVOKE.CATTopology_Touch(swigCPtr, CATBody.getCPtr(iBodyForImpactPropagation));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The table is not owned by the wrapper, and a zero pointer yields null rather than an empty
  /// table.
  /// </summary>
  public virtual CATCellHashTable GetAllCells(short iDimension) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopology_GetAllCells__SWIG_2(swigCPtr, iDimension);
    CATCellHashTable ret = (cPtr == IntPtr.Zero) ? null : new CATCellHashTable(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCellHashTable GetAllCells() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopology_GetAllCells__SWIG_3(swigCPtr);
    CATCellHashTable ret = (cPtr == IntPtr.Zero) ? null : new CATCellHashTable(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetAllDomains(short iContainedCellsDimension, short iContainingCellDimension, CATListPtrCATDomain ioResult) {
    CATGMModelInterfacesAPIPINVOKE.CATTopology_GetAllDomains(swigCPtr, iContainedCellsDimension, iContainingCellDimension, CATListPtrCATDomain.getCPtr(ioResult));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The non-owning wrapper is handed to the factory and cast with as, so the result is null when
  /// the native pointer is zero or the factory returns another type.
  /// </summary>
  public static CATTopology GetCATTopology(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopology_GetCATTopology(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATTopology ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATTopology(cPtr, false)) as CATTopology;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

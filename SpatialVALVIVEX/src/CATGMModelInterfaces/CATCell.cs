/*
 * Exposes a native topological cell to .NET code. Each method passes this object's native handle,
 * plus the handles of its argument objects, to the static CATGMModelInterfacesAPIPINVOKE class. It
 * then rethrows any exception that the native call left pending. Native pointers that come back
 * are wrapped as objects that do not own the native memory, and a zero pointer becomes null. The
 * constructor, Dispose and the finalizer share the handle field and the inherited swigCMemOwn
 * flag, which together decide whether the native cell is deleted exactly once.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public class CATCell : CATTopObject {
  /// <summary>
  /// Native pointer for this cell as the cell type itself. The base class keeps its own upcast
  /// pointer. Dispose sets this field to zero, so any call made after Dispose sends a null pointer
  /// to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives CATCellUpcast(cPtr), so calls made through the base type use the pointer
  /// adjusted for that type, while swigCPtr keeps the unadjusted pointer for the cell-specific
  /// calls below. cMemoryOwn goes to the base constructor. Dispose deletes the native cell only
  /// when the inherited swigCMemOwn flag is true.
  /// </summary>
  public CATCell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATCellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with IntPtr.Zero, so passing null for any cell argument
  /// below reaches native code as a null pointer instead of throwing NullReferenceException here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATCell obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Wrapping the pointer in a HandleRef that refers to this object keeps the object reachable
  /// while native code uses the pointer, so the finalizer cannot run in the middle of a call.
  /// </summary>
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

  /// <summary>
  /// If Dispose was never called, the finalizer cleans up. Wrappers built with cMemoryOwn false
  /// still skip the native delete, because the flag stays false.
  /// </summary>
  ~CATCell() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on this object so that concurrent Dispose calls cannot both reach the delete. For
  /// an owned cell, the first call deletes the native object and zeroes the handle. A second call
  /// finds the handle zero and goes straight to SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If that delete throws, a later Dispose
          // or the finalizer will not try to delete the same pointer a second time.
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATCell(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native cell.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // path again. The base type then releases its own upcast handle.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The overloads with fewer arguments call separate native entry points (__SWIG_1, __SWIG_2). Any
  /// parameter that is left out gets its value on the native side, not here.
  /// </summary>
  public virtual void AddDomain(CATDomain iDomain, short iLocation) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_AddDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomain), iLocation);
    // Native code cannot throw across the P/Invoke boundary, so it stores an exception instead.
    // This check right after each call rethrows that exception in .NET. Every method below repeats
    // the check, and it must come after the native call and before the return.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDomain(CATDomain iDomain) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_AddDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomain));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes straight from the native object. This wrapper keeps no cache, so each call
  /// reflects the current native state.
  /// </summary>
  public virtual int GetNbInternalDomains() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNbInternalDomains(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetDimension() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetDimension(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bounding cell, the domain and the geometry are passed only as handles, and a null argument
  /// becomes a zero pointer. This wrapper keeps no reference to them, so the caller must keep them
  /// alive as long as the native side needs them.
  /// </summary>
  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation, CATDomain iDomain, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iWithGeometry) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_AddBoundingCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation, CATDomain.getCPtr(iDomain), Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iWithGeometry));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation, CATDomain iDomain) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_AddBoundingCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation, CATDomain.getCPtr(iDomain));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddBoundingCell(CATCell iBoundingCell, short iSideOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_AddBoundingCell__SWIG_2(swigCPtr, CATCell.getCPtr(iBoundingCell), iSideOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean flag reaches native code unchanged. The overload without it calls a separate entry
  /// point that supplies its own value.
  /// </summary>
  public virtual void RemoveBoundingCell(CATCell iCellToRemove, bool iRemoveFromFactory) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_RemoveBoundingCell__SWIG_0(swigCPtr, CATCell.getCPtr(iCellToRemove), iRemoveFromFactory);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveBoundingCell(CATCell iCellToRemove) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_RemoveBoundingCell__SWIG_1(swigCPtr, CATCell.getCPtr(iCellToRemove));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry and orientation are stored on the native cell. GetGeometry and GetGeometryOrientation
  /// below read them back through their own native calls.
  /// </summary>
  public virtual void SetGeometry(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iGeometry, short iOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetGeometry__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iGeometry), iOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometry(Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iGeometry) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetGeometry__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iGeometry));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGeometryOrientation(short iNewOrientation) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetGeometryOrientation(swigCPtr, iNewOrientation);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The orientation is passed by reference, so after the call ioOrientation holds whatever native
  /// code wrote to it. A zero pointer gives null. Any other pointer is wrapped with cMemoryOwn
  /// false, so disposing the result never deletes the native geometry. The wrapper is then passed
  /// through CATICGMUnknownFactory.Make, and the `as` cast turns a result that is not a CATGeometry
  /// into null.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetGeometry(ref short ioOrientation) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetGeometry__SWIG_0(swigCPtr, ref ioOrientation);
    // The wrapping happens before the pending-exception check. If the native call also set an
    // exception, the wrapper built here is discarded when the exception is thrown.
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetGeometry() {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetGeometry__SWIG_1(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the orientation on its own, without fetching the geometry as GetGeometry(ref short)
  /// does.
  /// </summary>
  public virtual short GetGeometryOrientation() {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetGeometryOrientation(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The geometry is attached for the given bounded cell and side. GetGeometryOnCell reads it back
  /// with the same cell and side.
  /// </summary>
  public virtual void SetGeometryOnCell(CATCell iBoundedCell, short iSide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iGeomOnSupport) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetGeometryOnCell(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iGeomOnSupport));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null check, non-owning wrap and factory step as GetGeometry. ioOrientation is updated in
  /// place by native code.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetGeometryOnCell(CATCell iBoundedCell, short iSide, ref short ioOrientation) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetGeometryOnCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide, ref ioOrientation);
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetGeometryOnCell(CATCell iBoundedCell, short iSide) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetGeometryOnCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBoundedCell), iSide);
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator is wrapped directly with new, without the factory, and as non-owning. Disposing
  /// the returned iterator therefore does not delete the native iterator.
  /// </summary>
  public virtual CATBoundaryIterator CreateBoundaryIterator() {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_CreateBoundaryIterator(swigCPtr);
    CATBoundaryIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundaryIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null body is passed as a zero pointer. The iterator is again non-owning and is not passed
  /// through the factory.
  /// </summary>
  public virtual CATBoundedCellsIterator CreateBoundedCellsIterator(CATBody iInBody) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_CreateBoundedCellsIterator(swigCPtr, CATBody.getCPtr(iInBody));
    CATBoundedCellsIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATBoundedCellsIterator(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an unsigned native count. The overload without iDifferentiateMatterSide leaves that
  /// choice to the native entry point.
  /// </summary>
  public virtual uint GetNbBoundedCells(CATBody inBody, bool iDifferentiateMatterSide) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNbBoundedCells__SWIG_0(swigCPtr, CATBody.getCPtr(inBody), iDifferentiateMatterSide);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNbBoundedCells(CATBody inBody) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNbBoundedCells__SWIG_1(swigCPtr, CATBody.getCPtr(inBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a flag on the native cell, which GetInfinite below reads back.
  /// </summary>
  public virtual void SetInfinite(bool iYesOrNo) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetInfinite(swigCPtr, iYesOrNo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetInfinite() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetInfinite(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioSide is passed by reference, and native code can write the side it finds back into it. The
  /// overload without ioSide returns only the boolean.
  /// </summary>
  public virtual bool IsOnBorder(CATCell iUpperDimCell, ref short ioSide) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsOnBorder__SWIG_0(swigCPtr, CATCell.getCPtr(iUpperDimCell), ref ioSide);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOnBorder(CATCell iUpperDimCell) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsOnBorder__SWIG_1(swigCPtr, CATCell.getCPtr(iUpperDimCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetMatterSide(CATCell iUpperDimCell) {
    short ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetMatterSide(swigCPtr, CATCell.getCPtr(iUpperDimCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two lists are passed by handle and filled on the native side. The method creates no new
  /// .NET objects for the cells it finds, and the return value is the native count.
  /// </summary>
  public virtual uint GetNeighborCells(CATCell iBorderCell, CATBody iInBody, CATListPtrCATCell ioNeighborCells, CATListOfLong ioRelativeOrientations) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNeighborCells__SWIG_0(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), CATListPtrCATCell.getCPtr(ioNeighborCells), CATListOfLong.getCPtr(ioRelativeOrientations));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNeighborCells(CATCell iBorderCell, CATBody iInBody, CATListPtrCATCell ioNeighborCells) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNeighborCells__SWIG_1(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), CATListPtrCATCell.getCPtr(ioNeighborCells));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The neighbour is wrapped as non-owning and passed through the factory, the same way as
  /// returned geometries. ioRelativeOrientation is updated by native code.
  /// </summary>
  public virtual CATCell GetNeighborCell(CATCell iBorderCell, CATBody iInBody, ref short ioRelativeOrientation) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNeighborCell__SWIG_0(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody), ref ioRelativeOrientation);
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCell GetNeighborCell(CATCell iBorderCell, CATBody iInBody) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetNeighborCell__SWIG_1(swigCPtr, CATCell.getCPtr(iBorderCell), CATBody.getCPtr(iInBody));
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ioResultCells is filled natively. iMaxDepthSearch and iResultCellsDimension are passed through
  /// unchanged, and the shorter overload leaves the dimension to its native entry point.
  /// </summary>
  public virtual void GetCommonBorderCells(CATCell iCell, short iMaxDepthSearch, CATListPtrCATCell ioResultCells, short iResultCellsDimension) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_GetCommonBorderCells__SWIG_0(swigCPtr, CATCell.getCPtr(iCell), iMaxDepthSearch, CATListPtrCATCell.getCPtr(ioResultCells), iResultCellsDimension);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetCommonBorderCells(CATCell iCell, short iMaxDepthSearch, CATListPtrCATCell ioResultCells) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_GetCommonBorderCells__SWIG_1(swigCPtr, CATCell.getCPtr(iCell), iMaxDepthSearch, CATListPtrCATCell.getCPtr(ioResultCells));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point's native pointer by reference, using zero if ioResult is null, and keeps a
  /// copy in tempioResult. If native code returns a different pointer, ioResult is replaced with a
  /// new non-owning CATMathPoint over it. Otherwise the existing point was filled in place. For
  /// example, with a null ioResult, cPtr starts at zero; if native code writes a non-zero address,
  /// ioResult becomes a wrapper over that address.
  /// </summary>
  public virtual void EstimateCenter(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioResult) {
    global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioResult).Handle;
    global::System.IntPtr tempioResult = cPtr;
    try {
      CATGMModelInterfacesAPIPINVOKE.CATCell_EstimateCenter__SWIG_0(swigCPtr, ref cPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr != tempioResult) {
        {
          global::System.IntPtr native_ioResult = cPtr;
          ioResult = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(native_ioResult, false);
        }
      }
    }
  }

  /// <summary>
  /// Fills ioSupports natively with the cells this cell lies on within the given body.
  /// </summary>
  public virtual void GetLyingOn(CATListPtrCATCell ioSupports, CATBody iInBody) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_GetLyingOn(swigCPtr, CATListPtrCATCell.getCPtr(ioSupports), CATBody.getCPtr(iInBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns one geometry, wrapped as non-owning and passed through the factory, or null when the
  /// native pointer is zero.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeometry GetLyingGeometryOn(CATCell iSupport) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetLyingGeometryOn(swigCPtr, CATCell.getCPtr(iSupport));
    Spatial.VALVIVEX.CATGeometricObjects.CATGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATGeometry(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATGeometry;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ only in which output lists they pass. A list that is left out is not
  /// filled, and each overload returns the native boolean.
  /// </summary>
  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell, CATListPtrCATCell ioSupports, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry ioGeomSupports) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsLyingOn__SWIG_0(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell), CATListPtrCATCell.getCPtr(ioSupports), Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(ioGeomSupports));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell, CATListPtrCATCell ioSupports) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsLyingOn__SWIG_1(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell), CATListPtrCATCell.getCPtr(ioSupports));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLyingOn(CATTopology iContainerOfSupportingCell) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsLyingOn__SWIG_2(swigCPtr, CATTopology.getCPtr(iContainerOfSupportingCell));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCandidateForReporting(CATBody inBody) {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATCell_IsCandidateForReporting(swigCPtr, CATBody.getCPtr(inBody));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is filled natively, and the return value is the native count.
  /// </summary>
  public virtual uint CellNeighbours(CATBody inBody, CATListPtrCATCell oNeighbourCells) {
    uint ret = CATGMModelInterfacesAPIPINVOKE.CATCell_CellNeighbours(swigCPtr, CATBody.getCPtr(inBody), CATListPtrCATCell.getCPtr(oNeighbourCells));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetLyingGeometriesOn(CATCell iSupport, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry ioGeomSupports) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_GetLyingGeometriesOn(swigCPtr, CATCell.getCPtr(iSupport), Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(ioGeomSupports));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a list of topology handles, not cells, from native code.
  /// </summary>
  public virtual void GetFederatorsLyingOn(CATBody iInBody, CATListPtrCATTopology ioFederatorsSupport) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_GetFederatorsLyingOn(swigCPtr, CATBody.getCPtr(iInBody), CATListPtrCATTopology.getCPtr(ioFederatorsSupport));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetLyingOn and UnsetLyingOn change the native relation that GetLyingOn, IsLyingOn and the
  /// lying-geometry queries above read.
  /// </summary>
  public virtual void SetLyingOn(CATCell iSupport, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iWithAssociatedGeometry) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetLyingOn__SWIG_0(swigCPtr, CATCell.getCPtr(iSupport), Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iWithAssociatedGeometry));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLyingOn(CATCell iSupport) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_SetLyingOn__SWIG_1(swigCPtr, CATCell.getCPtr(iSupport));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnsetLyingOn(CATCell iSupport) {
    CATGMModelInterfacesAPIPINVOKE.CATCell_UnsetLyingOn(swigCPtr, CATCell.getCPtr(iSupport));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static lookup that takes the handle of any CATICGMUnknown, or zero for null. It returns null
  /// when native code returns zero; otherwise it returns a non-owning cell made through the
  /// factory.
  /// </summary>
  public static CATCell GetCATCell(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATCell_GetCATCell(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATCell ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike every other returned object in this class, the point is created with ownership set to
  /// true. The native call's return value is wrapped without a zero check and without going through
  /// the factory.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATMathPoint EstimateCenter() {
    Spatial.VALVIVEX.CATMathematics.CATMathPoint ret = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(CATGMModelInterfacesAPIPINVOKE.CATCell_EstimateCenter__SWIG_1(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

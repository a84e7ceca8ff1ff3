/*
 * Wraps a native topological operator that is told which vertices or edges to heal, the gap range
 * and allowed shape deformation, and which edges, faces or face type to leave unchanged.
 * Afterwards it answers queries on gaps and deformations. Each overload is routed to its own
 * native function with a _SWIG_n suffix, so the static argument type at the call site picks the
 * native function. Every method checks the pending-exception slot after its native call and
 * rethrows, and list-taking queries write into a list the caller supplies rather than returning
 * one.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
public class CATICGMHealGaps : CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// This level's pointer. The CATICGMTopOperator base receives the upcast one from
  /// CATICGMHealGapsUpcast.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATICGMHealGaps(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGapsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// managed error.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMHealGaps obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// With ownership set, the flag is cleared and MethodAccessException is thrown before the handle
  /// reset and base.Dispose. A repeat call skips the throw and completes the chain.
  /// </summary>
  public override void Dispose() {
  lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A bare null argument does not compile here, since four reference-type overloads match. Cast it
  /// to choose the vertex, edge or list form.
  /// </summary>
  public virtual void SetCellsToHeal(CATGMModelInterfaces.CATVertex ipVertexToHeal) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsToHeal__SWIG_0(swigCPtr, CATGMModelInterfaces.CATVertex.getCPtr(ipVertexToHeal));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list form reaches a separate native function from the single-vertex form, so the two are
  /// not interchangeable at the native level.
  /// </summary>
  public virtual void SetCellsToHeal(CATGMModelInterfaces.CATListPtrCATVertex iVerticesToHeal) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsToHeal__SWIG_1(swigCPtr, CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(iVerticesToHeal));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsToHeal(CATGMModelInterfaces.CATEdge ipEdgeToHeal) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsToHeal__SWIG_2(swigCPtr, CATGMModelInterfaces.CATEdge.getCPtr(ipEdgeToHeal));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsToHeal(CATGMModelInterfaces.CATListPtrCATEdge iEdgesToHeal) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsToHeal__SWIG_3(swigCPtr, CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdgesToHeal));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to the native side as given. No range check or ordering against SetMaxGapToHeal
  /// is done in C#.
  /// </summary>
  public virtual void SetMinGapToHeal(double iMinGapTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetMinGapToHeal(swigCPtr, iMinGapTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed unchanged, like the minimum. A maximum below the minimum is not rejected on this side.
  /// </summary>
  public virtual void SetMaxGapToHeal(double iMaxGapTolerance) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetMaxGapToHeal(swigCPtr, iMaxGapTolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The deformation bound is forwarded without validation. GetDeformedFaces and GetMaxDeformation
  /// report the effect later.
  /// </summary>
  public virtual void AllowShapeDeformation(double iMaxShapeDeformation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_AllowShapeDeformation(swigCPtr, iMaxShapeDeformation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The edge, edge-list, face and face-list forms each map to a distinct native function; the
  /// static type decides which.
  /// </summary>
  public virtual void SetCellsNotToChange(CATGMModelInterfaces.CATEdge ipEdgeNotToChange) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsNotToChange__SWIG_0(swigCPtr, CATGMModelInterfaces.CATEdge.getCPtr(ipEdgeNotToChange));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsNotToChange(CATGMModelInterfaces.CATListPtrCATEdge iEdgesNotToChange) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsNotToChange__SWIG_1(swigCPtr, CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(iEdgesNotToChange));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsNotToChange(CATGMModelInterfaces.CATFace ipFaceNotToChange) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsNotToChange__SWIG_2(swigCPtr, CATGMModelInterfaces.CATFace.getCPtr(ipFaceNotToChange));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsNotToChange(CATGMModelInterfaces.CATListPtrCATFace iFacesNotToChange) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsNotToChange__SWIG_3(swigCPtr, CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesNotToChange));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-negative int constant such as 3 converts implicitly to uint, so SetCellsNotToChange(3)
  /// binds here. A negative constant or an int variable needs an explicit cast.
  /// </summary>
  public virtual void SetCellsNotToChange(uint iFaceTypeNotToChange) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_SetCellsNotToChange__SWIG_4(swigCPtr, iFaceTypeNotToChange);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so results can only come back through the list object the caller creates
  /// and passes in.
  /// </summary>
  public virtual void GetEdgesWithGaps(CATGMModelInterfaces.CATListPtrCATEdge oEdgesWithGaps) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetEdgesWithGaps(swigCPtr, CATGMModelInterfaces.CATListPtrCATEdge.getCPtr(oEdgesWithGaps));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetEdgesWithGaps: the caller's vertex list is handed over by handle for the
  /// native call to use.
  /// </summary>
  public virtual void GetVerticesWithGaps(CATGMModelInterfaces.CATListPtrCATVertex oVerticesWithGaps) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetVerticesWithGaps(swigCPtr, CATGMModelInterfaces.CATListPtrCATVertex.getCPtr(oVerticesWithGaps));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call reaches the native side, because the wrapper keeps no cached value.
  /// </summary>
  public virtual double GetMaxGap() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetMaxGap(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMaxGapOnVertices() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetMaxGapOnVertices(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloaded on edge and vertex, with each form calling its own native gap function.
  /// </summary>
  public virtual double GetGap(CATGMModelInterfaces.CATEdge ipEdge) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetGap__SWIG_0(swigCPtr, CATGMModelInterfaces.CATEdge.getCPtr(ipEdge));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetGap(CATGMModelInterfaces.CATVertex ipVertex) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetGap__SWIG_1(swigCPtr, CATGMModelInterfaces.CATVertex.getCPtr(ipVertex));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller provides the face list; nothing is returned, so results can only come back through
  /// it.
  /// </summary>
  public virtual void GetDeformedFaces(CATGMModelInterfaces.CATListPtrCATFace oListOfFaces) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetDeformedFaces(swigCPtr, CATGMModelInterfaces.CATListPtrCATFace.getCPtr(oListOfFaces));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face and edge forms call separate native functions, chosen by the argument's static type.
  /// </summary>
  public virtual double GetMaxDeformation(CATGMModelInterfaces.CATFace ipFace) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetMaxDeformation__SWIG_0(swigCPtr, CATGMModelInterfaces.CATFace.getCPtr(ipFace));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetMaxDeformation(CATGMModelInterfaces.CATEdge ipEdge) {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMHealGaps_GetMaxDeformation__SWIG_1(swigCPtr, CATGMModelInterfaces.CATEdge.getCPtr(ipEdge));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

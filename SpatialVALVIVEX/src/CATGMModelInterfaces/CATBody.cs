using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {

  /// <summary>
  /// Managed handle on a native body. Every method passes swigCPtr to the native layer and then
  /// rethrows any error the native side recorded during that call.
  /// </summary>
  public class CATBody : CATTopObject {
    /// <summary>
    /// Holds the pointer typed as a body. The base class is given the upcast pointer instead, so
    /// the two may differ in value while naming the same native object.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer and the ownership flag. This class keeps the raw body
    /// pointer for its own native calls.
    /// </summary>
    public CATBody(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATBodyUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null body yields a zero handle, so native calls taking an optional body receive a null
    /// pointer rather than throwing here.
    /// </summary>
    public static HandleRef getCPtr(CATBody obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the stored handle itself. After Dispose its Handle is zero.
    /// </summary>
    public HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same path as an explicit Dispose. The ownership flag keeps the native
    /// object from being deleted twice.
    /// </summary>
    ~CATBody() {
      Dispose();
    }

    public override void Dispose() {
      // Locks so a finalizer run and an explicit Dispose on another thread cannot both reach the
      // delete.
      lock(this) {
        // A zero handle means this wrapper was already disposed, so repeated Dispose calls skip
        // the delete.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only a wrapper created with cMemoryOwn true deletes the native body. The wrappers
          // built by the factory methods below pass false and never delete.
          if (swigCMemOwn) {
            // Cleared before the delete so that no later path can issue a second delete for the
            // same object.
            swigCMemOwn = false;
            CATGMModelInterfacesAPIPINVOKE.delete_CATBody(swigCPtr);
          }
          // Zeroes the handle even for non-owning wrappers, so later calls pass a null pointer
          // instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is no longer needed once the native side has been handled here.
        GC.SuppressFinalize(this);
        // Lets the base release its own state under the same lock. This runs whether or not this
        // level deleted anything.
        base.Dispose();
      }
    }

    /**
    * @nodoc
    */
    public enum CATPropagationTypePr3 {
      CATEdgePropagManual,
      CATEdgePropagAuto,
      CATEdgePropagStopOnCorner,
      /// <summary>
      /// These values are passed to the native side as int by CATEdgePropagate, so each member's
      /// numeric value must stay as it is, including the explicit one.
      /// </summary>
      CATEdgePropagUnknown=666
    }

    /// <summary>
    /// Passed to the native side as int by FacePropagateReflectLine, so the member order sets the
    /// values the native code receives.
    /// </summary>
    public enum CATReflectPropagationType {
      CATStandard,
      CATKeepEdge,
      CATKeepFace
    }
    
    
  	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATCell CreateCell(short iDimension) {
		// A zero pointer from the native side becomes null, not an exception, unless a native
		// error is also pending.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateCell(swigCPtr, iDimension);
		// The factory may return a more specific wrapper for the cell. If its result is not a
		// CATCell, the as-cast gives null. The wrapper does not own the cell.
		CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
		// Native errors are only recorded during the call. This check must follow every native
		// call, or the error surfaces later at some unrelated call.
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
  	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATVolume CreateVolume() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateVolume(swigCPtr);
		// Non-owning wrapper. Disposing it leaves the native volume in place, still held by its
		// body.
		CATVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVolume(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATFace CreateFace() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateFace(swigCPtr);
		CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATEdge CreateEdge() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateEdge(swigCPtr);
		CATEdge ret = (cPtr == IntPtr.Zero) ? null : new CATEdge(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATVertex CreateVertex() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateVertex(swigCPtr);
		CATVertex ret = (cPtr == IntPtr.Zero) ? null : new CATVertex(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATDomain CreateDomain(short iContainedCellsDimension, short iContainingCellDimension, short iLocation) {
		// Each CreateDomain overload calls its own native entry point rather than forwarding to
		// the fullest one. Changing one overload does not affect the others.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateDomain__SWIG_0(swigCPtr, iContainedCellsDimension, iContainingCellDimension, iLocation);
		// Same factory wrapping as CreateCell. A result of another type comes back as null.
		CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATDomain CreateDomain(short iContainedCellsDimension, short iContainingCellDimension) {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateDomain__SWIG_1(swigCPtr, iContainedCellsDimension, iContainingCellDimension);
		CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATDomain CreateDomain(short iContainedCellsDimension) {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateDomain__SWIG_2(swigCPtr, iContainedCellsDimension);
		CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/	
	public virtual CATLump CreateLump() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateLump(swigCPtr);
		CATLump ret = (cPtr == IntPtr.Zero) ? null : new CATLump(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATShell CreateShell(short iLocation) {
		// iLocation is passed through unchecked. Its range is decided by the native side.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateShell(swigCPtr, iLocation);
		CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATWire CreateWire() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateWire(swigCPtr);
		CATWire ret = (cPtr == IntPtr.Zero) ? null : new CATWire(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATVertexInVolume CreateVertexInVolume() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateVertexInVolume(swigCPtr);
		CATVertexInVolume ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInVolume(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATLoop CreateLoop(short iLocation) {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateLoop(swigCPtr, iLocation);
		CATLoop ret = (cPtr == IntPtr.Zero) ? null : new CATLoop(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* explicit topology factory function
	*/
	public virtual CATVertexInFace CreateVertexInFace() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateVertexInFace(swigCPtr);
		CATVertexInFace ret = (cPtr == IntPtr.Zero) ? null : new CATVertexInFace(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* Adds a Domain to the body.
	* @param iDomainToAdd
	* the Domain to add.
	* @param iLocation
	* whether you target the IN or the OUT
	*/
	public virtual void AddDomain(CATDomain iDomainToAdd, short iLocation) {
		// A null domain is sent as a zero pointer. Any error from the native side arrives through
		// the pending-exception check below.
		CATGMModelInterfacesAPIPINVOKE.CATBody_AddDomain__SWIG_0(swigCPtr, CATDomain.getCPtr(iDomainToAdd), iLocation);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/**
	* @nodoc
	* Adds a Domain to the body.
	* @param iDomainToAdd
	* the Domain to add.
	*/
	public virtual void AddDomain(CATDomain iDomainToAdd) {
		CATGMModelInterfacesAPIPINVOKE.CATBody_AddDomain__SWIG_1(swigCPtr, CATDomain.getCPtr(iDomainToAdd));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/**
	* @nodoc
	* Duplication of a target body
	* (NOT TO BE USED.)
	* @param iBodyToRecopy
	* the Body to duplicate.
	* @param iTopData
	* the CATTopData
	* @return
	* a ISmartDuplicator
	*/
	public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy, CATTopData iTopData) {
		// Both the body to copy and the top data may be null and are then passed as zero pointers.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateISmartDuplicator__SWIG_0(swigCPtr, CATBody.getCPtr(iBodyToRecopy), CATTopData.getCPtr(iTopData));
		// The duplicator wrapper does not own its native object, so disposing it does not free the
		// native duplicator.
		CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* @nodoc
	* Returns the cell highest dimension of a body.
	* @param ioCellsMaxDim
	* : the returned Cells Max Dimension.
	* @param ioIsHomogeneous
	* : TRUE if all the cells have the same dimension.
	* @param ioIsLocallyManifold
	* : TRUE if the body has only boundaries, WARNING except on kind of boundaries K3...
	* @param oNonManifoldCells
	* : the cells having non-manifold topological pattern
	*/
	public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous, ref bool ioIsLocallyManifold, CATListPtrCATCell oNonManifoldCells) {
		// The ref arguments are read and written by the native call. Initialise them before
		// calling, since their incoming values reach the native side.
		CATGMModelInterfacesAPIPINVOKE.CATBody_GetCellsHighestDimension__SWIG_0(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous, ref ioIsLocallyManifold, CATListPtrCATCell.getCPtr(oNonManifoldCells));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* @nodoc
	* Returns the cell highest dimension of a body.
	* @param ioCellsMaxDim
	* : the returned Cells Max Dimension.
	* @param ioIsHomogeneous
	* : TRUE if all the cells have the same dimension.
	* @param ioIsLocallyManifold
	* : TRUE if the body has only boundaries, WARNING except on kind of boundaries K3...
	*/
	public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous, ref bool ioIsLocallyManifold) {
		// Same as the four-argument overload, but no list of non-manifold cells is collected.
		CATGMModelInterfacesAPIPINVOKE.CATBody_GetCellsHighestDimension__SWIG_1(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous, ref ioIsLocallyManifold);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* @nodoc
	* Returns the cell highest dimension of a body.
	* @param ioCellsMaxDim
	* : the returned Cells Max Dimension.
	* @param ioIsHomogeneous
	* : TRUE if all the cells have the same dimension.
	*/
	public virtual void GetCellsHighestDimension(ref int ioCellsMaxDim, ref bool ioIsHomogeneous) {
		CATGMModelInterfacesAPIPINVOKE.CATBody_GetCellsHighestDimension__SWIG_2(swigCPtr, ref ioCellsMaxDim, ref ioIsHomogeneous);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}

	/**
	* @nodoc
	* Groups cells by connexity section in a body.
	* The cells are sorted in the output list of cells
	* by "metric proximity" that is characterized as follows:
	* -  cells given as input are always grouped one after
	* 	the others (one connected section after the other
	* 	with the same order as they appear in the input list)
	* -  moreover, in a given connected section, cells are sorted
	* 	by order of proximity. That means that the first cell
	* 	is the closest to the last (first due to called convention).
	* -  finally, the group of cells are ordered, in combination
	* 	with the order of cells given in parameter.That means
	* 	that the starting point of the first section of cells given
	* 	in input corresponds to the ending point of the last
	* 	cell of the sorted output. Then, the cells are grouped
	* 	after this last cell according to the tentative
	* 	length of the sorted output.
	* @param iCellList
	* : the list of cells to be grouped in connected
	* sections, provided by cell iteration respective to their orientation.
	* @param ioNbOfCellsByDomain
	* : provides, for each connected cells section, the number of cells it
	* contains
	* @return
	* : the resulting list
	*/
	public virtual CATListPtrCATCell GroupCells(CATListPtrCATCell iCellList, CATListOfLong ioNbOfCellsByDomain) {
		// The returned list is wrapped with ownership, so disposing it frees the native list.
		// ioNbOfCellsByDomain is passed through to be filled in, one count per connected section.
		// For example, sections of 3 and 2 cells give counts 3 and 2 for 5 listed cells.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_GroupCells__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iCellList), CATListOfLong.getCPtr(ioNbOfCellsByDomain)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* Checks if a body lies on an other body.
	* @param iDomain
	* the body on which the body should be sit down
	* @return
	* CATTopCoincidentLyingOn: the body, lies on
	* and is coincident
	* CATTopNotCoincidentLyingOn: the body is tangent but doesn't
	* coincide with 'iDomain'
	* CATTopOverlapLyingOn: only a part of the body lies on 'iDomain'
	* CATTopNotLyingOn: the body isn't lying on
	*/
	public virtual CATTopLyingOnDiagnostic IsLyingOn(CATBody iDomain) {
		// The native result is cast straight to the enum with no range check. A value outside the
		// declared members stays as a plain number.
		CATTopLyingOnDiagnostic ret = (CATTopLyingOnDiagnostic)CATGMModelInterfacesAPIPINVOKE.CATBody_IsLyingOn(swigCPtr, CATBody.getCPtr(iDomain));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* Freezes body after copy
	*/
	public virtual void Freeze() {
		// Acts on this body in place. The result is seen only through other calls on the body.
		CATGMModelInterfacesAPIPINVOKE.CATBody_Freeze(swigCPtr);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/**
	* - returns the factory associated to the body Containers (internal usage)
	*/
	public virtual Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory GetFactory() {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_GetFactory(swigCPtr);
		// The factory wrapper does not own its native object, so disposing it never deletes the
		// factory the body uses.
		Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* Cleans all touch marks in the body
	*/
	public virtual void CleanTouch() {
		CATGMModelInterfacesAPIPINVOKE.CATBody_CleanTouch(swigCPtr);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/**
	* Duplication of a target body
	* (NOT TO BE USED.)
	* @param iBodyToRecopy
	* the Body to duplicate.
	* @param iReport
	* List with all the duplicated cell/domain for the Body.
	* @return
	* a ISmartDuplicator
	*/
	public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iReport) {
		// iReport is passed by pointer so the native side can record the duplicated cells and
		// domains in it.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateISmartDuplicator__SWIG_1(swigCPtr, CATBody.getCPtr(iBodyToRecopy), Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iReport));
		CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* Duplication of a target body
	* (NOT TO BE USED.)
	* @param iBodyToRecopy
	* the Body to duplicate.
	* @return
	* a ISmartDuplicator
	*/
	public virtual CATICGMSmartBodyDuplicator CreateISmartDuplicator(CATBody iBodyToRecopy) {
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_CreateISmartDuplicator__SWIG_2(swigCPtr, CATBody.getCPtr(iBodyToRecopy));
		CATICGMSmartBodyDuplicator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMSmartBodyDuplicator(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* @csharpOnly
	* @deprecated CAA level L3
	* @deprecation_message CATEdgePropagate is provided for legacy purposes.
	* The client is strongly advised to use series of integrity operator provided
	* in the Smart library to achieve similar goals.
	* Propagates tangency on a list of edges containing original edges and rolling edges.
	* @param iInitialEdges
	* : initial edge selection edges to be extracted from the body.
	* @param iPropagationType
	* : the type of propagation required,See the delivered object for the available parameters.
	* @param iRollingEdges
	* : contains the closing edges on the rolling surface. The actual propagation is done
	* on the edges starting from the last edge of the list.
	* @return
	* : the returned list
	*/
	public virtual CATListPtrCATCell CATEdgePropagate(CATListPtrCATCell iInitialEdges,CATPropagationTypePr3 iPropagationType,CATListPtrCATEdge iRollingEdges) {
		// The enum is sent as its int value. The returned list is owned by the new wrapper and
		// freed when that wrapper is disposed.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_CATEdgePropagate__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iInitialEdges),(int)iPropagationType,CATListPtrCATEdge.getCPtr(iRollingEdges)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* Propagates tangency on a list of edges containing original edges and rolling edges.
	* @param iInitialEdges
	* : initial edge selection edges to be extracted from the body.
	* @param iPropagationType
	* : the type of propagation required
	* @return
	* : the returned list
	*/
	public virtual CATListPtrCATCell CATEdgePropagate(CATListPtrCATCell iInitialEdges,CATPropagationTypePr3 iPropagationType) {
		// Same as the three-argument overload, but no rolling edges are passed.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_CATEdgePropagate__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iInitialEdges),(int)iPropagationType), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* Propagates tangency on a list of faces containing original faces.
	* @param iInitialFaces
	* : initial face selection faces to be extracted from the body.
	* @return
	* : the returned list
	* This method has been moved to the integrity library.
	* If you link to this version of the operator, you have to link to the integrity library.
	*/
	public virtual CATListPtrCATFace CATFacePropagate(CATListPtrCATFace iInitialFaces) {
		// The returned face list is owned by the wrapper and freed when it is disposed.
		CATListPtrCATFace ret = new CATListPtrCATFace(CATGMModelInterfacesAPIPINVOKE.CATBody_CATFacePropagate(swigCPtr, CATListPtrCATFace.getCPtr(iInitialFaces)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method has been moved to AccessServices.
	* This method will no longer be available on CATBody.
	* 
		* Groups cells by connexity section in a body.
	* The cells are sorted in the output cells iterator:
	* by "metric proximity" cells given as input are always grouped one after
	* the others (one connected section after the other
	* with the same order as they appear in the input list)
	* and in a given connected section, cells are sorted by order of proximity.
	* @param iCellList
	* : the list of cells to be grouped in connected sections,
	* provided by cell iteration respective to their orientation.
	* @param ioCellsIterator
	* : the method will iterate all the connected cells group of the body from the list ioCellList
	* This method has been moved to AccessServices.
	* This method is no longer available on CATBody.
	* If you link to the current version of this library (the operator library),
	* you will need to link additionnally to the AccessServices library.
	*/
	public virtual void GroupCells(CATListPtrCATCell iCellList,CATListPtrCATConnectedCellsIterator ioCellsIterator) {
		// Fills ioCellsIterator through the native side and returns nothing, so results are read
		// only from that iterator.
		CATGMModelInterfacesAPIPINVOKE.CATBody_GroupCells__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iCellList),CATListPtrCATConnectedCellsIterator.getCPtr(ioCellsIterator));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	
	/**
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method has been moved to AccessServices.
	* This method will no longer be available on CATBody
	* Collects edges by connexity section in a body.
	* The two input faces have to belong to the same BODY, but do not have to be in the same DOMAIN.
	* @param iFaceList_1
	* the list of faces to find the cells neighbours by
	* ADJACENCY.
	* @param iFaceList_2
	* will in fact recover the edges through a call to
	* CATCell::GetNeighbours, with the appropriate parameters (in
	* topology dimension, looking by adjacency).
	* @param oListOrientation
	* the method will returns the adjacency orientation of each cell
	* found related to his adjacent cell.
	* @param oNbOfEdgesByDomain
	* the method will return the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation.
	* This method has been moved to AccessServices.
	* This method is no longer available on CATBody.
	* If you link to the current version of this library (the operator library),
	* you will need to link additionnally to the AccessServices library.
	* @return
	* the method will return the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation.
	*/
	public virtual CATListPtrCATCell CommonEdges(CATListPtrCATCell iFaceList_1,CATListPtrCATCell iFaceList_2,CATListOfLong oListOrientation,CATListOfLong oNbOfEdgesByDomain) {
		// oListOrientation and oNbOfEdgesByDomain are output lists filled through their pointers.
		// Pass live lists, since a null list is sent as a zero pointer. The returned list is owned
		// by the wrapper.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_CommonEdges(swigCPtr, CATListPtrCATCell.getCPtr(iFaceList_1),CATListPtrCATCell.getCPtr(iFaceList_2),CATListOfLong.getCPtr(oListOrientation),CATListOfLong.getCPtr(oNbOfEdgesByDomain)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* Collects faces/edges/vertices adjacent to a given list of cells.
	* @param iCellList
	* list of cells which neighbours are required.
	* The neighbouring dimension is chosen depending on the input cell's dimension,
	* according to the following algorithm:
	* if the input cell's topological dimension is even, the result is a list of its neighbour cells
	* of dimension d+1 joined to the input cell via its boundaries.
	* if the input cell's topological dimension is odd, the result is a list of its neighbour cells
	* of dimension d-1 located on its boundaries.
	* iListOrientation - the method returns a list of  orientation of each neighbour found.
	* @param oNbOfCellsByDomain
	* The method returns the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation.
	* @param iVersionGenericNaming
	* 1 to get generic names, 0 to get Explicit cells names.
	* @return
	* the method returns the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation
	*/
	public virtual CATListPtrCATCell CellNeighbours(CATListPtrCATCell iCellList,CATListOfLong iListOrientation,CATListOfLong oNbOfCellsByDomain,short iVersionGenericNaming) {
		// iListOrientation and oNbOfCellsByDomain are filled by the native side despite the
		// input-style name. iVersionGenericNaming selects generic names (1) or explicit cell names
		// (0).
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_CellNeighbours__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(iCellList),CATListOfLong.getCPtr(iListOrientation),CATListOfLong.getCPtr(oNbOfCellsByDomain),iVersionGenericNaming), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method will no longer be available on CATBody
	* Collects faces/edges/vertices adjacent to a given list of cells.
	* @param iCellList
	* list of cells which neighbours are required.
	* The neighbouring dimension is chosen depending on the input cell's dimension,
	* according to the following algorithm :
	* if the input cell's topological dimension is even, the result is a list of its neighbour cells
	* of dimension d+1 joined to the input cell via its boundaries.
	* if the input cell's topological dimension is odd, the result is a list of its neighbour cells
	* of dimension d-1 located on its boundaries.
	* @param iListOrientation
	* the method returns a list of  orientation of each neighbour found.
	* @param oNbOfCellsByDomain
	* The method returns the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation.
	* @return
	* the method returns the neighbouring cells grouped in connected sections
	* provided by listNeighbourCells iteration respective to their orientation
	*/
	public virtual CATListPtrCATCell CellNeighbours(CATListPtrCATCell iCellList,CATListOfLong iListOrientation,CATListOfLong oNbOfCellsByDomain) {
		// Same as the four-argument overload, with no naming choice passed, so the native side
		// picks it.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_CellNeighbours__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iCellList),CATListOfLong.getCPtr(iListOrientation),CATListOfLong.getCPtr(oNbOfCellsByDomain)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method will no longer be available on CATBody.
	* Keeps edges on a given face list.
	* .
	* @param iFaceList
	* list of faces targetted.
	* @return
	* list of edges corresponding
	* This function is provided for back compatibility only.
	* You are strongly advised to use CellNeighbours() instead to enhance the robustness of your code with DeleteFaceConnexe.
	*/
	public virtual CATListPtrCATCell SelectEdgesFromFaces(CATListPtrCATFace iFaceList) {
		// The returned edge list is owned by the wrapper and freed when it is disposed.
		CATListPtrCATCell ret = new CATListPtrCATCell(CATGMModelInterfacesAPIPINVOKE.CATBody_SelectEdgesFromFaces(swigCPtr, CATListPtrCATFace.getCPtr(iFaceList)), true);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* @csharpOnly
	* @deprecated CAA level L3
	* @deprecation_message       This method has been moved to the integrity library.
	* Propagate tangency on a list of faces in the input body.
	* @param Propagation
	* Defines the conditions that has to be kept during
	* the propagation.
	* @param PullingDirection
	* Defines the direction of pull for the reflect line
	* calculation.
	* @param Angle
	* Defines the angle of  draft for reflect line
	* calculation.
	* @param iInitialFaces
	* list faces
	* @return
	* : the returned list
	*/
	public virtual CATListPtrCATFace FacePropagateReflectLine(CATReflectPropagationType Propagation,Spatial.VALVIVEX.CATMathematics.CATMathVector PullingDirection,double Angle,CATListPtrCATFace iInitialFaces) {
		// The vector goes to the native side as a raw pointer taken from its HandleRef, not as the
		// HandleRef itself.
		IntPtr cPtrPullingDirection = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(PullingDirection).Handle;
		try {
			// The enum crosses as an int. Angle is passed unchanged, so its unit is whatever the
			// native side expects.
			CATListPtrCATFace ret = new CATListPtrCATFace(CATGMModelInterfacesAPIPINVOKE.CATBody_FacePropagateReflectLine(swigCPtr, (int)Propagation,cPtrPullingDirection,Angle,CATListPtrCATFace.getCPtr(iInitialFaces)), true);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		} finally {
		}
	}

	/**
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method has been moved to the global LocalizeServices.
	* Checks if a body has a wires intersection.
	* The Body should contain either one Face (iSurface member) or a one single IN Domain
	* @param iSurface
	* Check default behavior
	* This method has been moved to the global LocalizeServices.
	* @return
	* TRUE if the body has a wires intersection
	*/
	public virtual bool CheckWiresIntersection(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
		// The surface may be null and is then passed as a zero pointer. The bool result comes
		// straight from the native side.
		bool ret = CATGMModelInterfacesAPIPINVOKE.CATBody_CheckWiresIntersection__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/**
	* @nodoc
	* {Deprecated}
	* @deprecated CAA level L3
	* @deprecation_message This method has been moved to the global LocalizeServices.
	* Checks if a body has a wires intersection.
	* The Body should contain either one IN Domain or one Face (associated with iSURFACE member)
	* @return
	* TRUE if the body has a wires intersection
	* This method has been moved to the global LocalizeServices.
	*/
	public virtual bool CheckWiresIntersection() {
		// With no surface given, the body is expected to hold a single IN domain.
		bool ret = CATGMModelInterfacesAPIPINVOKE.CATBody_CheckWiresIntersection__SWIG_1(swigCPtr);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
	
	/**
	* {Deprecated}
	* @deprecated CAA level L3
	* @nodoc
	* @pattern Factory
	* @deprecation_message use CATBodyTransformations2! kind=type value=CATBody::GetCATBody(const CATICGMUnknown* iPtr)
	*/
	public static new CATBody GetCATBody(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
		// Declared static and new, so it hides the base class member of the same name. Which one
		// runs depends on the type named at the call site, not on the runtime type.
		IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATBody_GetCATBody(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
		// Non-owning wrapper. A zero pointer, meaning the object is not a body or arg0 was null,
		// yields null.
		CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
		if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

}
}

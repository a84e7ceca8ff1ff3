namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// <para>Smart duplicate (deep copy) of a body.</para>
  /// <para>Role: This class is the public wrapper of a <see cref="CATICGMSmartBodyDuplicator"/>.</para>
  /// </remarks>
  public class CATICGMSmartBodyDuplicator : CATICGMTopOperator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer, and this class's calls use the unconverted one kept here.
    /// </summary>
    public CATICGMSmartBodyDuplicator(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicatorUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMSmartBodyDuplicator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // An owning wrapper cannot release the native object from managed code. The flag is
            // cleared before the throw so that a second Dispose proceeds.
            throw new MethodAccessException("C++ destructor does not have public access");
          }

          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Adds a new body to the list of input bodies to be duplicated (if the
    /// body doesn't exist in it).
    /// </summary>
    /// <param name="NewInitialBody">
    /// Body to add
    /// </param>
    public virtual void AddInitialBody(CATBody NewInitialBody) {
      // Only the handle is passed, and this wrapper keeps no managed reference to the body. A null
      // body is sent as a zero handle.
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_AddInitialBody(swigCPtr, CATBody.getCPtr(NewInitialBody));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets initial bodies from the operator.
    /// </summary>
    /// <param name="ioResult">
    /// List to fill
    /// </param>
    public virtual void GetInitialBodies(CATListPtrCATBody ioResult) {
      // The caller supplies and owns the list, and the native side fills it in place. A null list
      // is sent as a zero handle.
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetInitialBodies(swigCPtr, CATListPtrCATBody.getCPtr(ioResult));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the duplicated body.
    /// </summary>
    /// <returns>
    /// The duplication result
    /// </returns>
    public virtual CATBody GetDuplicatedBody() {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetDuplicatedBody(swigCPtr);
      // The result is wrapped without ownership. A zero pointer from the native side gives null.
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the journal to control and debug the operation.
    /// </summary>
    /// <returns>
    /// The journal
    /// </returns>
    public override Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList GetJournal() {
      // This overrides the base journal getter so that this operator's own native entry point is
      // used. The journal wrapper does not own the native list.
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetJournal(swigCPtr);
      Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the CATCell corresponding to the input one.
    /// </summary>
    /// <param name="iBeforeDuplication">
    /// CATCell before the duplication
    /// </param>
    /// <returns>
    /// CATCell after the duplication
    /// </returns>
    public virtual CATCell GetDuplicatedCell(CATCell iBeforeDuplication) {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetDuplicatedCell(swigCPtr, CATCell.getCPtr(iBeforeDuplication));
      // Null results either when the native side has no counterpart for the input cell, or when
      // the factory's wrapper is not a CATCell.
      CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets the CATDomain corresponding to the input one.
    /// </summary>
    /// <param name="iBeforeDuplication">
    /// CATDomain before the duplication
    /// </param>
    /// <returns>
    /// CATDomain after the duplication
    /// </returns>
    public virtual CATDomain GetDuplicatedDomain(CATDomain iBeforeDuplication) {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetDuplicatedDomain(swigCPtr, CATDomain.getCPtr(iBeforeDuplication));
      // Same as GetDuplicatedCell. Null means either no native counterpart or a wrapper that is
      // not a CATDomain.
      CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATDomain(cPtr, false)) as CATDomain;
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Resets the log filter.
    /// </summary>
    /// <remarks>
    /// The filter lets managing the journal.
    /// </remarks>
    public virtual void ResetLogFilter() {
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_ResetLogFilter(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds input type to the filter.
    /// </summary>
    /// <param name="iTypeToFilter">
    /// Mask type to filter
    /// </param>
    /// <remarks>
    /// The filter lets managing the journal.
    /// </remarks>
    public virtual void AddLogFilter(uint iTypeToFilter) {
      // The mask is forwarded unchanged, and no bits are checked here.
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_AddLogFilter(swigCPtr, iTypeToFilter);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the full duplication parameter.
    /// </summary>
    /// <param name="iMode">
    /// Full duplication (1) or not (0)
    /// </param>
    /// <remarks>
    /// Full duplication means that everything that is relied to faces is
    /// duplicated.<br/>
    /// A non-full duplication doesn't take in account every kind of
    /// <see cref="Spatial.VALVIVEX.CATGeometricObjects.CATGeometry"/> attached to faces.
    /// </remarks>
    public virtual void SetFullDuplication(short iMode) {
      // Any short is forwarded. Only 1 and 0 are documented, and nothing here rejects other
      // values.
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_SetFullDuplication(swigCPtr, iMode);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the full duplication parameter.
    /// </summary>
    /// <returns>
    /// The current mode
    /// </returns>
    public virtual short GetFullDuplication() {
      short ret = CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetFullDuplication(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the duplicate lying on (on geometry) parameter.
    /// </summary>
    /// <param name="iMode">
    /// Mode of duplication
    /// </param>
    public virtual void SetDuplicateLyingOn(CATCGMDuplicateLyingOn iMode) {
      // The enum is sent as its int value. A value with no named member is not rejected here.
      CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_SetDuplicateLyingOn(swigCPtr, (int)iMode);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gets the duplicate lying on (on geometry) parameter.
    /// </summary>
    /// <returns>
    /// The current mode
    /// </returns>
    public virtual CATCGMDuplicateLyingOn GetDuplicateLyingOn() {
      // The native int is cast to the enum without validation, so a value with no named member
      // comes back as is instead of failing.
      CATCGMDuplicateLyingOn ret = (CATCGMDuplicateLyingOn)CATGMModelInterfacesAPIPINVOKE.CATICGMSmartBodyDuplicator_GetDuplicateLyingOn(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

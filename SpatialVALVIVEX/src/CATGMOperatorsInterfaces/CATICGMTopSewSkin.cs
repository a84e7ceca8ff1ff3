/*
 * Wraps a native skin-sewing operator so managed code can set it up, run it, and read back its
 * body, closure flag and edge gaps. Each method passes the wrapper handle to a matching native
 * entry point in CATGMOperatorsInterfacesAPIPINVOKE. It then checks SWIGPendingException and
 * rethrows any error the native side recorded, so failures only surface after the native call
 * returns. The only managed state is the handle; settings, run status and results are held on the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSewSkin : CATICGMTopOperator {
    /// <summary>
    /// Raw pointer to the native sewing operator. It hides the base class field, which holds the
    /// pointer converted by CATICGMTopSewSkinUpcast, so each level of the hierarchy calls native
    /// code with a pointer of its own type.
    /// </summary>
    internal new HandleRef swigCPtr;

    /// <summary>
    /// The base is given the upcast pointer and this class keeps the original one, so both levels
    /// refer to the same native object.
    /// </summary>
    public CATICGMTopSewSkin(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkinUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so the native entry point receives a null pointer
    /// instead of the call failing in managed code.
    /// </summary>
    public static HandleRef getCPtr(CATICGMTopSewSkin obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// Everything runs under a lock on the instance. An owning wrapper clears its ownership flag
    /// and throws MethodAccessException before anything else, so the handle stays set. A second
    /// Dispose call then skips that branch, zeroes the handle, suppresses finalization and disposes
    /// the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public virtual bool GetSelectionSide() {
      bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_GetSelectionSide(swigCPtr);
      // The native call records its errors in SWIGPendingException; this check turns them into a
      // managed exception on the calling thread.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool ResultIsClosed() {
      bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_ResultIsClosed(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both lists go over only as native pointers and nothing is returned, so whatever the native
    /// call writes ends up in the caller's own list objects.
    /// </summary>
    public virtual void GetEdgesAndGaps(CATListPtrCATEdge ioEdges, CATListOfDouble ioGaps) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_GetEdgesAndGaps(swigCPtr, CATListPtrCATEdge.getCPtr(ioEdges), CATListOfDouble.getCPtr(ioGaps));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSelectionSide(bool iSameSkinSide) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_SetSelectionSide(swigCPtr, iSameSkinSide);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSimplificationMode(bool iSimplifMode) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_SetSimplificationMode(swigCPtr, iSimplifMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void LogDeletionOnImmersedEdges(bool iLogDeletion) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_0(swigCPtr, iLogDeletion);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless overload reaches a separate native entry point, so the flag value used in
    /// that case is chosen on the native side, not here.
    /// </summary>
    public virtual void LogDeletionOnImmersedEdges() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_LogDeletionOnImmersedEdges__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The tolerance is forwarded unchanged; managed code checks no range.
    /// </summary>
    public virtual void SetTolerance(double iTolerance) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_SetTolerance(swigCPtr, iTolerance);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetEdgeMapping(CATEdge iMappedFreeEdge, CATCell iTargetCell) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_SetEdgeMapping(swigCPtr, CATEdge.getCPtr(iMappedFreeEdge), CATCell.getCPtr(iTargetCell));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLiveMode(bool iLiveMode) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_SetLiveMode(swigCPtr, iLiveMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The body is wrapped with ownership false, so disposing it does not free the native body, and
    /// a zero pointer gives null. The wrapper is built before the pending-exception check, so a
    /// native error still throws and the wrapper is simply dropped.
    /// </summary>
    public override CATBody GetResult(CATCGMJournalList ioJournal) {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSewSkin_GetResult(swigCPtr, CATCGMJournalList.getCPtr(ioJournal));
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

/*
 * Wraps a native simplification operator. Callers give the cells to simplify and the cells to
 * remove, choose a freeze mode and tolerant or maximal simplification, then call Run and read the
 * resulting body. Each method passes the wrapper handle to one native entry point and rethrows any
 * error recorded in SWIGPendingException. The only managed state is that handle.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  public class CATICGMTopSimplify : CATICGMTopOperator {
    /// <summary>
    /// Original pointer to the native operator; the base holds the CATICGMTopSimplifyUpcast result
    /// for the same object.
    /// </summary>
    internal new HandleRef swigCPtr;

    public CATICGMTopSimplify(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplifyUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATICGMTopSimplify obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.GetNativeCPtr();
    }

    public HandleRef GetNativeCPtr() { return swigCPtr; }

    /// <summary>
    /// An owning wrapper clears its flag and then throws MethodAccessException, leaving the handle
    /// set. Only a non-owning wrapper, or a second call, reaches the handle reset and the base
    /// disposal.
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

    /// <summary>
    /// The list goes over only as a native pointer; managed code neither reads nor checks its
    /// cells.
    /// </summary>
    public virtual void SetCellsToSimplify(CATListPtrCATCell iCellsToSimplify) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_SetCellsToSimplify(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToSimplify));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCellsToRemove(CATListPtrCATCell iCellsToRemove) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_SetCellsToRemove(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native status code as is; this method neither interprets it nor throws on it.
    /// </summary>
    public override int Run() {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_Run(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the sewing operator, this result takes no journal. A zero pointer yields null, and a
    /// non-zero one yields a wrapper that does not own the native body.
    /// </summary>
    public override CATBody GetResult() {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_GetResult(swigCPtr);
      CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetFreezeMode(short iMode) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_SetFreezeMode__SWIG_0(swigCPtr, iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless form calls its own native entry point, so the mode applied in that case is
    /// chosen on the native side.
    /// </summary>
    public virtual void SetFreezeMode() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_SetFreezeMode__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The relative tolerance is forwarded as is, with no range check in managed code.
    /// </summary>
    public virtual void EnableTolerantSimplification(double iRelativeTolerance) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_EnableTolerantSimplification(swigCPtr, iRelativeTolerance);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void EnableMaximalSimplification() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSimplify_EnableMaximalSimplification(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
